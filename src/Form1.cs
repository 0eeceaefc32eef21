/*
 * Lets the user load an image into the preview box and save it again in the format picked in the
 * combo box, which is how conversion happens. Button1 loads, Button2 saves, and the Load handler
 * preselects PNG. Both handlers catch any exception and show its message rather than letting it
 * leave the event.
 */
using System;
using Image_Convert_Lite.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Image_Convert_Lite
{
    public partial class Form1
    {
        /// <summary>
        /// The open dialog uses the filter set in the designer, which lists only .ico files; on
        /// cancel nothing changes.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                    // The old image is disposed only after the new one is assigned, so the box
                    // never holds a disposed image; if FromFile throws, the old image stays shown.
                    var previous = PictureBox1.Image;
                    PictureBox1.Image = System.Drawing.Image.FromFile(OpenFileDialog1.FileName);
                    if (previous is object)
                        previous.Dispose();
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Alert");
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (PictureBox1.Image is object)
                {
                    // The comparison is binary, so it is case-sensitive and only the exact item
                    // strings match; if SelectedItem equals none of them, no dialog opens, nothing
                    // is saved and no message appears.
                    if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "PNG", false))
                    {
                        // Each branch limits the save dialog to one extension and passes the
                        // matching ImageFormat, so the bytes follow the chosen item: "JPEG" gives
                        // a .jpg file encoded as JPEG.
                        SaveFileDialog1.Filter = "PNG|*.png";
                        if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            PictureBox1.Image.Save(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "JPEG", false))
                    {
                        SaveFileDialog1.Filter = "JPEG|*.jpg";
                        if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            PictureBox1.Image.Save(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "TIFF", false))
                    {
                        SaveFileDialog1.Filter = "TIFF|*.tiff";
                        if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            PictureBox1.Image.Save(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "BMP", false))
                    {
                        SaveFileDialog1.Filter = "BMP|*.bmp";
                        if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            PictureBox1.Image.Save(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, "GIF", false))
                    {
                        SaveFileDialog1.Filter = "GIF|*.gif";
                        if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            PictureBox1.Image.Save(SaveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                    }
                }

                else
                {
                    Interaction.MsgBox("Invalid Image Path", MsgBoxStyle.Exclamation, "Alert");
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation, "Alert");
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // With this, saving works even if the user never touches the combo box.
            ComboBox1.SelectedItem = "PNG";
        }
    }
}
