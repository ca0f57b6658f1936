/*
 * Saves a grid of 18 scored rounds per player to an XML file and loads it back into the grid. Each
 * round is found by a column named "Runde" plus its one-based number. That column's cell is stored
 * as the text of an Info element, and the five columns right after it are stored as its Value0 to
 * Value4 attributes. WriteXML and ReadXML share this layout and the round-to-column lookup, so a
 * file reads back correctly only into a grid with the same column names and order.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SelleVex
{
    class ProjectWork
    {
        public static void WriteXML(string path, DataGridView DGV, string Name)
        {
            XmlWriter writer = XmlWriter.Create(path);

            writer.WriteStartDocument(true);
            writer.WriteStartElement("BRINERIOMatch");
            writer.WriteAttributeString("Name", Name);
            // The last grid row is left out of both the count and the loop, so a grid with 4 rows
            // saves 3 players.
            writer.WriteAttributeString("Players", Convert.ToString(DGV.Rows.Count - 1));
            writer.WriteWhitespace("\r\n");
            for (int i = 0; i < DGV.Rows.Count - 1; i++)
            {
                writer.WriteStartElement("Player");
                // An empty name cell is stored as "Unknown".
                writer.WriteAttributeString("Name", (DGV.Rows[i].Cells[0].Value==null)?"Unknown":DGV.Rows[i].Cells[0].Value.ToString());
                writer.WriteWhitespace("\r\n");
                int RoundColumnIndex = 0,
                    valueIndex = 5,
                    OverallCounter = 0;
                // There are six steps per round, 108 in all. One step opens an Info and the next
                // five add its attributes. valueIndex starts at 5 so that the first step opens an
                // Info.
                while (OverallCounter < 6 * 18)
                {
                    if (valueIndex == 5)
                    {
                        // Trace: step 0 opens round 1's Info. Steps 1 to 5 add Value0 to Value4
                        // and bring valueIndex back to 5. Step 6 closes that Info and opens round
                        // 2's.
                        if (OverallCounter != 0)
                        {
                            // The round column's own cell becomes the text of the Info being
                            // closed. It is written after that Info's five attributes.
                            if (DGV.Rows[i].Cells[RoundColumnIndex].Value != null)
                                writer.WriteString(DGV.Rows[i].Cells[RoundColumnIndex].Value.ToString());
                            writer.WriteEndElement();
                            writer.WriteWhitespace("\r\n");
                        }
                        RoundColumnIndex = GetColumnIndexFromRoundIndex(OverallCounter / 6, DGV);
                        writer.WriteWhitespace("\t");
                        writer.WriteStartElement("Info");
                        valueIndex = 0;
                    }
                    else
                    {
                        // Attribute n comes from the column n+1 places after the round column, and
                        // empty cells are saved as "0".
                        if (DGV.Rows[i].Cells[RoundColumnIndex + valueIndex + 1].Value != null)
                            writer.WriteAttributeString("Value" + valueIndex.ToString(), DGV.Rows[i].Cells[RoundColumnIndex + valueIndex + 1].Value.ToString());
                        else
                            writer.WriteAttributeString("Value" + valueIndex.ToString(), "0");
                        valueIndex++;
                    }
                    OverallCounter++;
                }
                // The loop ends right after the 18th Info's attributes, so that Info is closed
                // here, followed by the Player element.
                if (DGV.Rows[i].Cells[RoundColumnIndex].Value != null)
                    writer.WriteString(DGV.Rows[i].Cells[RoundColumnIndex].Value.ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
        }

        public static bool ReadXML(string path, DataGridView DGV,TextBox NameTextBox)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, Load does not fetch external resources such as a referenced DTD.
            doc.XmlResolver = null;
            doc.Load(path);

            NameTextBox.Text = doc.GetElementsByTagName("BRINERIOMatch")[0].Attributes["Name"].Value;

            int playercount = Convert.ToInt32(doc.GetElementsByTagName("BRINERIOMatch")[0].Attributes["Players"].Value);
            DGV.Rows.Clear();
            if (playercount != 0)
            {
                DGV.RowCount = playercount;
                DGV.Rows.Clear();
                DGV.Rows.Add(playercount);
                for (int i = 0; i < playercount; i++)
                {
                    // Player and Info elements are fetched by position across the whole document.
                    // Player i's rounds are therefore Info elements i*18 through i*18+17; for
                    // example, i = 2 and round index 3 gives Info 39.
                    DGV.Rows[i].Cells[0].Value = doc.GetElementsByTagName("Player")[i].Attributes["Name"].Value;
                    int valueIndex = 5;
                    for (int j = 0; j < 6 * 18; j++)
                    {
                        if (valueIndex == 5)
                        {
                            DGV.Rows[i].Cells[GetColumnIndexFromRoundIndex(j / 6, DGV)].Value = doc.GetElementsByTagName("Info")[j / 6 + i * 18].InnerText;
                            valueIndex = 0;
                        }
                        else
                        {
                            // Attributes are read by position, so they must appear in Value0 to
                            // Value4 order, as WriteXML writes them. For example, j = 8 reads
                            // attribute 1 of round 2 into the column two places after Runde2.
                            DGV.Rows[i].Cells[GetColumnIndexFromRoundIndex((j - valueIndex) / 6, DGV) + valueIndex + 1].Value = doc.GetElementsByTagName("Info")[j / 6 + i * 18].Attributes[valueIndex].Value;
                            valueIndex++;
                        }
                    }
                }
            }
            // true is returned whenever loading finishes without an exception.
            return true;
        }
        public static int GetColumnIndexFromRoundIndex(int Index, DataGridView DGV)
        {
            // Round index 0 maps to the column named "Runde1".
            return DGV.Columns["Runde" + Convert.ToString(Index + 1)].Index;
        }
    }
}
