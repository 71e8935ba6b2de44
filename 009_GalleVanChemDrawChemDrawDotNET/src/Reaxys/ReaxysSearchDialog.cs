/*
 * Offers a one-line query box and a Search button. The button only raises SearchRequested and
 * leaves the dialog open, so the host reads Query in its handler and runs the search itself.
 */
using System;
using System.Windows.Forms;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Reaxys
{
    /// <summary>Asks the host to search for the query: its Search button raises SearchRequested.</summary>
    public class ReaxysSearchDialog : Common.ChemDrawForm
    {
        private readonly TextBox query = new TextBox { Dock = DockStyle.Top };

        public event EventHandler SearchRequested;

        public ReaxysSearchDialog()
        {
            Text = "Search";
            ClientSize = new System.Drawing.Size(360, 60);
            Button search = new Button { Text = "Search", Dock = DockStyle.Bottom };
            search.Click += (s, e) => SearchRequested?.Invoke(this, EventArgs.Empty);
            Controls.Add(query);
            Controls.Add(search);
            // Pressing Enter anywhere in the form clicks Search.
            AcceptButton = search;
        }

        public string Query
        {
            get { return query.Text; }
            set { query.Text = value; }
        }
    }
}
