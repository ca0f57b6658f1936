/*
 * Sets up the match window: a grid with a player column and six columns for each of 18 rounds, a
 * Documents menu that exports embedded files, and File menu entries that load and save the grid
 * through ProjectWork. The columns are added before the optional start file is read, so ReadXML
 * receives a grid that already has all its columns.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace SelleVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// p is a match file to open at start; an empty string leaves the grid with only its
        /// columns.
        /// </summary>
        public Form1(string p)
        {
            InitializeComponent();
            // Cells are addressed by column name: "Runde7" holds round 7 and "Runde7Wert1" to
            // "Runde7Wert5" hold its values, giving 1 + 18 × 6 = 109 columns.
            dataGridView1.Columns.Add("Spieler", "Spieler");
            for (int r = 1; r <= 18; r++)
            {
                dataGridView1.Columns.Add("Runde" + r, "Runde " + r);
                for (int v = 1; v <= 5; v++)
                {
                    dataGridView1.Columns.Add("Runde" + r + "Wert" + v, "Wert " + v);
                }
            }
            // The lambda delays reading the resource until a save location has been chosen.
            AddDocument("Regelwerk", () => Properties.Resources.BRINERIO_Regelwerk, "BRINERIO_Regelwerk.pdf");
            AddDocument("Fragebogen", () => Properties.Resources.BRINERIO_Fragebogen, "BRINERIO_Fragebogen.pdf");
            AddDocument("Satzung", () => Properties.Resources.satzung3, "Satzung.pdf");
            AddDocument("Erklärung", () => Properties.Resources.erklaer, "Erklaerung.pdf");
            AddDocument("Druckanleitung (PDF)", () => Properties.Resources.Druckanleitung_pdf, "Druckanleitung.pdf");
            AddDocument("Druckanleitung (JPG)", () => Properties.Resources.Druckanleitung_jpg, "Druckanleitung.jpg");
            AddDocument("Offizielles Target 1 (PDF)", () => Properties.Resources.Offizielles_BRINERIO_target1a, "Offizielles_BRINERIO_target1.pdf");
            AddDocument("Offizielles Target 1 (Bild)", () => Properties.Resources.offizielles_BRINERIO_target1_jpg, "Offizielles_BRINERIO_target1.jpg");
            AddDocument("Offizielles Target 2 (PDF)", () => Properties.Resources.Offizielles_BRINERIO_target_2a, "Offizielles_BRINERIO_target2.pdf");
            AddDocument("Offizielles Target 2 (Bild)", () => Properties.Resources.offizielles_BRINERIO_target2_jpg, "Offizielles_BRINERIO_target2.jpg");
            AddDocument("Trainingstarget 3", () => Properties.Resources.Trainingstarget3a, "Trainingstarget3.pdf");
            AddDocument("Trainingstarget 4", () => Properties.Resources.Trainingstarget4a, "Trainingstarget4.pdf");
            if (p != "")
            {
                ProjectWork.ReadXML(p, dataGridView1, textBox1);
            }
        }

        /// <summary>
        /// document must return a Bitmap or a byte array; fileName is the name suggested in the
        /// dialog.
        /// </summary>
        private void AddDocument(string text, Func<object> document, string fileName)
        {
            dokumenteToolStripMenuItem.DropDownItems.Add(text, null, (sender, e) =>
            {
                // Set before every show so an earlier choice in the shared dialog does not carry
                // over.
                saveFileDialog2.FileName = fileName;
                if (saveFileDialog2.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                object data = document();
                // Images are re-encoded as JPEG whatever extension is chosen; other data is
                // written byte for byte.
                if (data is Bitmap)
                {
                    ((Bitmap)data).Save(saveFileDialog2.FileName, ImageFormat.Jpeg);
                }
                else
                {
                    File.WriteAllBytes(saveFileDialog2.FileName, (byte[])data);
                }
            });
        }

        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // ReadXML gets the text box itself so it can set the match name, while WriteXML
                // below takes only its text.
                ProjectWork.ReadXML(openFileDialog1.FileName, dataGridView1, textBox1);
            }
        }

        private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ProjectWork.WriteXML(saveFileDialog1.FileName, dataGridView1, textBox1.Text);
            }
        }
    }
}
