using System.Data.SqlClient;

namespace Elledor.Standard.SDataAccess.Common
{
    /// <summary>
    /// Menyusun method yang di sediakan pada datasource view.
    /// </summary>
    public abstract class View : Table
    {
        /// <summary>
        /// Menginterpertasi method yang di sediakan pada datasource jenis view.
        /// </summary>
        /// <param name="Model">Nama model tabel yang digunakan dalam project execution.</param>
        /// <param name="Name">Nama tabel fisik yang ada didalam database.</param>
        public View(string Model, string Name) : base(Model, Name) { }
    }
}
