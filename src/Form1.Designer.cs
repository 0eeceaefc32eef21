using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Image_Convert_Lite.My;

namespace Image_Convert_Lite
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;

        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;

        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode]
        public Form1()
        {
            Load += Form1_Load;
            lock (__ENCList)
            {
                __ENCList.Add(new WeakReference(this));
            }
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            _PictureBox1 = new System.Windows.Forms.PictureBox();
            _ComboBox1 = new System.Windows.Forms.ComboBox();
            _Button2 = new System.Windows.Forms.Button();
            _Button2.Click += new EventHandler(Button2_Click);
            _Button1 = new System.Windows.Forms.Button();
            _Button1.Click += new EventHandler(Button1_Click);
            _OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            _SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            _GroupBox1 = new System.Windows.Forms.GroupBox();
            _Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.Location = new System.Drawing.Point(9, 19);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(204, 120);
            PictureBox1.TabIndex = 7;
            PictureBox1.TabStop = false;
            // 
            // ComboBox1
            // 
            ComboBox1.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "PNG", "JPEG", "GIF", "BMP", "TIFF" });
            ComboBox1.Location = new System.Drawing.Point(102, 174);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(121, 23);
            ComboBox1.TabIndex = 6;
            // 
            // Button2
            // 
            Button2.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Button2.Location = new System.Drawing.Point(151, 203);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 5;
            Button2.Text = "Save";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Button1.Location = new System.Drawing.Point(19, 203);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 4;
            Button1.Text = "open";
            Button1.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.Filter = "Icon|*.ico;";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(PictureBox1);
            GroupBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            GroupBox1.Location = new System.Drawing.Point(19, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(215, 145);
            GroupBox1.TabIndex = 8;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Preview";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Label1.Location = new System.Drawing.Point(25, 176);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(74, 15);
            Label1.TabIndex = 9;
            Label1.Text = "Convert To : ";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(256, 238);
            Controls.Add(Label1);
            Controls.Add(GroupBox1);
            Controls.Add(ComboBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "Icon2Pic 1.0";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            GroupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                _ComboBox1 = value;
            }
        }

        internal virtual Button Button2
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_Button2 != null)
                    _Button2.Click -= Button2_Click;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += Button2_Click;
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                if (_Button1 != null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += Button1_Click;
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual SaveFileDialog SaveFileDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return _SaveFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                _Label1 = value;
            }
        }
    }
}
