// Stand-in for FastReport's preview window: the report's enabled data sources, each a titled plain table
// of its rows, with print (when allowed) and close buttons.
using System.Drawing;
using System.Windows.Forms;

namespace FastReport
{
    /// <summary>
    /// The print button here writes the tables to a text file, and the status label shows that
    /// file's path; FastReport's own preview prints the report's pages to a printer.
    /// </summary>
    internal class PreviewForm : Form
    {
        public PreviewForm(Report report, bool canPrint)
        {
            Text = "预览 - " + report.ReportName;
            Name = "frmPreview";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(900, 600);
            ShowInTaskbar = false;

            FlowLayoutPanel body = new FlowLayoutPanel { Name = "pnlPages", Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            foreach (var section in report.Sections())
            {
                body.Controls.Add(new Label { Text = section.Title, AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(3, 10, 3, 3) });
                DataGridView grid = new DataGridView
                {
                    Name = "grid_" + section.Source.Name,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
                    Width = 860,
                };
                foreach (string column in section.Source.ColumnNames())
                    grid.Columns.Add(column, column);
                foreach (string[] row in section.Source.RowTexts())
                    grid.Rows.Add(row);
                grid.Height = grid.ColumnHeadersHeight + grid.RowTemplate.Height * (grid.Rows.Count + 1);
                body.Controls.Add(grid);
            }

            Label status = new Label { Name = "lblStatus", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
            Button print = new Button { Name = "btnPrint", Text = "打印", Visible = canPrint, Dock = DockStyle.Right };
            Button close = new Button { Name = "btnClose", Text = "关闭", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            print.Click += (s, e) => status.Text = "已打印: " + report.Print();
            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            bottom.Controls.Add(status);
            bottom.Controls.Add(print);
            bottom.Controls.Add(close);
            Controls.Add(body);
            Controls.Add(bottom);
            AcceptButton = close;
            CancelButton = close;
        }
    }
}
