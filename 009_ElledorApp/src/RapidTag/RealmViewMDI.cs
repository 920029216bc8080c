/*
 * Builds a two-level tree from the Dump of each connection set before the form loads: one node per
 * database and one per table, with each table's rows kept in its node's Tag. Selecting a node
 * reads that Tag back and rebuilds the list view, columns first, then one item per row.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using Elledor.Standard.SDataAccess.Configurations;

namespace Elledor.App.RapidTag
{
    /// <summary>
    /// Debug view of the local databases: each table of the incident and OAuth2 databases with its
    /// row count, and the rows of the table chosen.
    /// </summary>
    public partial class RealmViewMDI : Form
    {
        /// <summary>
        /// Read only by the Load handler. A null connection leaves its database out, and a change
        /// after loading is not shown.
        /// </summary>
        public Incident incident_connection { get; set; }
        public OAuth2 oAuth2_connection { get; set; }

        public RealmViewMDI()
        {
            InitializeComponent();
        }

        private void RealmViewMDI_Load(object sender, EventArgs e)
        {
            tvTables.Nodes.Clear();
            if (incident_connection != null)
                AddDatabase("Incident", incident_connection.Dump());
            if (oAuth2_connection != null)
                AddDatabase("OAuth2", oAuth2_connection.Dump());
            tvTables.ExpandAll();
        }

        private void AddDatabase(string name, Dictionary<string, List<NameValueCollection>> tables)
        {
            TreeNode db = tvTables.Nodes.Add(name, name);
            foreach (var table in tables)
            {
                // The text is the table name with its row count, such as "Users (3)". The row list
                // goes into Tag for the select handler.
                TreeNode t = db.Nodes.Add(table.Key, string.Format("{0} ({1})", table.Key, table.Value.Count));
                t.Tag = table.Value;
            }
        }

        private void tvTables_AfterSelect(object sender, TreeViewEventArgs e)
        {
            lvRows.BeginUpdate();
            lvRows.Items.Clear();
            lvRows.Columns.Clear();
            List<NameValueCollection> rows = e.Node.Tag as List<NameValueCollection>;
            // Database nodes carry no Tag, so selecting one leaves the list with no columns or
            // items.
            if (rows != null)
            {
                // The columns are the fields of all rows, in the order first met.
                List<string> fields = new List<string>();
                // For rows {a,b} and {b,c}, the columns are a, b, c.
                foreach (NameValueCollection row in rows)
                    foreach (string key in row.AllKeys)
                        if (!fields.Contains(key))
                            fields.Add(key);
                foreach (string field in fields)
                    lvRows.Columns.Add(field, field, 120);
                // With no fields, fields[0] below would throw, so no rows are added. A key missing
                // from a row shows as an empty cell.
                foreach (NameValueCollection row in fields.Count > 0 ? rows : new List<NameValueCollection>())
                {
                    ListViewItem item = new ListViewItem(row[fields[0]] ?? string.Empty);
                    for (int i = 1; i < fields.Count; i++)
                        item.SubItems.Add(row[fields[i]] ?? string.Empty);
                    lvRows.Items.Add(item);
                }
            }
            lvRows.EndUpdate();
        }
    }
}
