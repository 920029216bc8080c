/*
 * Describes the six TraxEquipment columns for edit controls. A static constructor fills one shared
 * dictionary, keyed by column name, from the Column fields on TraxEquipment. Each instance passes
 * the model and table name to Table and points Columns at that same dictionary.
 */
using System.Collections.Generic;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// Column descriptions of TraxEquipment, for the edit controls; it holds no rows.
    /// </summary>
    public class TraxEquipmentTable : Table
    {
        private static readonly string _model = "Incident";
        private static readonly string _tableName = "TraxEquipment";
        internal static readonly IDictionary<string, Column> ColumnsDict = new Dictionary<string, Column>();

        static TraxEquipmentTable()
        {
            ColumnsDict[TraxEquipment.C_IDENTITYCODE] = TraxEquipment.IdentityCodeCol;
            ColumnsDict[TraxEquipment.C_DESCRIPTION] = TraxEquipment.DescriptionCol;
            ColumnsDict[TraxEquipment.C_MFGMAKE] = TraxEquipment.MfgMakeCol;
            ColumnsDict[TraxEquipment.C_MODEL] = TraxEquipment.ModelCol;
            ColumnsDict[TraxEquipment.C_MFGDATE] = TraxEquipment.MfgDateCol;
            ColumnsDict[TraxEquipment.C_TYPE] = TraxEquipment.TypeCol;
        }

        public TraxEquipmentTable() : base(_model, _tableName)
        {
            // Every instance shares the one static dictionary, so a change made through any
            // instance shows in all of them.
            Columns = ColumnsDict;
        }
    }
}
