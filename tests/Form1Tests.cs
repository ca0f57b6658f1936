/*
 * Checks that a match file given to the constructor is loaded, that saving and reopening keeps
 * every cell, how WriteXML fills empty cells, and that each embedded image and byte resource has
 * content. The private grid and text box are found by their control names and handed to
 * ProjectWork directly.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace SelleVex.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Controls.Find also searches child controls; [0] throws if no control has that name.
        /// </summary>
        private static DataGridView Grid(Form1 form)
        {
            return (DataGridView)form.Controls.Find("dataGridView1", true)[0];
        }

        private static TextBox NameBox(Form1 form)
        {
            return (TextBox)form.Controls.Find("textBox1", true)[0];
        }

        [Fact]
        public void OpensTheMatchGivenAtStart()
        {
            // Each Info is one round: its text is expected in the RundeN column and Value0 to
            // Value4 in RundeNWert1 to RundeNWert5, so Bernd's round 7 puts "B7a" into
            // Runde7Wert1.
            StringBuilder xml = new StringBuilder("<BRINERIOMatch Name=\"Finale\" Players=\"2\">");
            foreach (string player in new[] { "Anna", "Bernd" })
            {
                xml.Append("<Player Name=\"" + player + "\">");
                for (int r = 1; r <= 18; r++)
                {
                    xml.Append("<Info Value0=\"" + player[0] + r + "a\" Value1=\"b\" Value2=\"c\" Value3=\"d\" Value4=\"" + player[0] + r + "e\">" + player[0] + r + "</Info>");
                }
                xml.Append("</Player>");
            }
            string path = Path.GetTempFileName();
            File.WriteAllText(path, xml.Append("</BRINERIOMatch>").ToString());

            Form1 form = new Form1(path);
            DataGridView grid = Grid(form);

            Assert.Equal("Finale", NameBox(form).Text);
            // Two players plus the grid's empty row for new entries.
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("Bernd", grid.Rows[1].Cells["Spieler"].Value);
            Assert.Equal("A1", grid.Rows[0].Cells["Runde1"].Value);
            Assert.Equal("A1a", grid.Rows[0].Cells["Runde1Wert1"].Value);
            Assert.Equal("B18", grid.Rows[1].Cells["Runde18"].Value);
            Assert.Equal("B7a", grid.Rows[1].Cells["Runde7Wert1"].Value);
            Assert.Equal("B18e", grid.Rows[1].Cells["Runde18Wert5"].Value);

            // Reading a match with no players into the filled grid must leave only the new-entry
            // row, so ReadXML is expected to replace rows rather than append them.
            File.WriteAllText(path, "<BRINERIOMatch Name=\"Leer\" Players=\"0\" />");
            ProjectWork.ReadXML(path, grid, NameBox(form));
            Assert.Equal(1, grid.Rows.Count);
        }

        [Fact]
        public void SavedMatchOpensTheSame()
        {
            Form1 typed = new Form1("");
            DataGridView grid = Grid(typed);
            NameBox(typed).Text = "Training";
            grid.Rows.Add(2);
            for (int i = 0; i < 2; i++)
            {
                for (int c = 0; c < grid.Columns.Count; c++)
                {
                    // Every cell gets a distinct value, such as "1-7" for row 1, column 7, so a
                    // shifted or dropped column fails the comparison.
                    grid.Rows[i].Cells[c].Value = i + "-" + c;
                }
            }
            string path = Path.GetTempFileName();
            ProjectWork.WriteXML(path, grid, NameBox(typed).Text);

            Form1 opened = new Form1(path);
            DataGridView openedGrid = Grid(opened);

            Assert.Equal("Training", NameBox(opened).Text);
            Assert.Equal(grid.Rows.Count, openedGrid.Rows.Count);
            for (int i = 0; i < 2; i++)
            {
                for (int c = 0; c < grid.Columns.Count; c++)
                {
                    Assert.Equal(grid.Rows[i].Cells[c].Value, openedGrid.Rows[i].Cells[c].Value);
                }
            }
        }

        [Fact]
        public void WriteXmlFillsEmptyCellsAndLeavesOutTheNewRow()
        {
            Form1 form = new Form1("");
            // One empty row; with the new-entry row the grid holds two, yet Players must be 1.
            Grid(form).Rows.Add();
            string path = Path.GetTempFileName();
            ProjectWork.WriteXML(path, Grid(form), "");

            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            Assert.Equal("1", doc.DocumentElement.GetAttribute("Players"));
            XmlNodeList players = doc.GetElementsByTagName("Player");
            Assert.Equal(1, players.Count);
            Assert.Equal("Unknown", ((XmlElement)players[0]).GetAttribute("Name"));
            // Index 17 is the 18th and last Info of the only player; its empty cells are expected
            // as "0" for values and as empty text for the round.
            XmlElement info = (XmlElement)doc.GetElementsByTagName("Info")[17];
            Assert.Equal("0", info.GetAttribute("Value4"));
            Assert.Equal("", info.InnerText);
        }

        [Fact]
        public void EveryResourceIsEmbedded()
        {
            // Resources are non-public static properties; only byte arrays and bitmaps are
            // checked, and the property name serves as the failure message.
            foreach (var property in typeof(Properties.Resources).GetProperties(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(byte[]) || p.PropertyType == typeof(Bitmap)))
            {
                object value = property.GetValue(null);
                Assert.True(value is Bitmap ? ((Bitmap)value).Width > 0 : ((byte[])value).Length > 0, property.Name);
            }
        }
    }
}
