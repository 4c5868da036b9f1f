/*
 * A Word task-pane control that asks the user to choose early or late neonatal death and reports
 * the matching field name to subscribers. The constructor stores an xPath and a content control.
 * The radio button events keep campoEscolhido in step with the checked option. Clicking OK passes
 * that name, with the stored xPath and control, to the obitoNeonatalChanged handlers and then
 * removes the add-in's ObitoNeonatalCTP pane.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace docTissV2
{
    public class uc_ObitoNeonatal : UserControl
    {
        string xPath;
        /// <summary>
        /// Backing delegate for the custom event accessors; each += adds a subscriber, and all of
        /// them are called in order when OK is clicked.
        /// </summary>
        obitoNeonatalSelectedHandler obitoNeonatalHandler;
        private System.Windows.Forms.RadioButton rbTardio;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbPrecoce;
        public System.Windows.Forms.Button btOK;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Must match the radio button checked at design time, because rbPrecoce is set to checked
        /// before its CheckedChanged handler is attached, so no event supplies this starting value.
        /// </summary>
        private string campoEscolhido = "qtdeobitoPrecoce";

        ContentControl cc = null;

        private System.ComponentModel.IContainer components = null;

        public delegate void obitoNeonatalSelectedHandler(string identificacao, string xPath, ContentControl cc);

        public event obitoNeonatalSelectedHandler obitoNeonatalChanged
        {
            add { obitoNeonatalHandler += value; }
            remove { obitoNeonatalHandler -= value; }
        }

        /// <summary>
        /// The xPath and content control are only stored here and are handed back to subscribers
        /// when OK is clicked.
        /// </summary>
        public uc_ObitoNeonatal(string xPath, ContentControl contentControl)
        {
            InitializeComponent();
            this.xPath = xPath;
            cc = contentControl;

            rbPrecoce.CheckedChanged += new EventHandler(rbPrecoce_CheckedChanged);
            rbTardio.CheckedChanged += new EventHandler(rbTardio_CheckedChanged);
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            // Needs at least one obitoNeonatalChanged subscriber, since obitoNeonatalHandler is
            // invoked without a null check.
            obitoNeonatalHandler(campoEscolhido, xPath, cc);
            // Reports the choice before the pane is removed.
            Globals.ThisAddIn.CustomTaskPanes.Remove(Globals.ThisAddIn.ObitoNeonatalCTP);
        }

        private void rbPrecoce_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being unchecked, so only the newly checked
            // one sets the field.
            if (rbPrecoce.Checked)
                this.campoEscolhido = "qtdeobitoPrecoce";
        }

        private void rbTardio_CheckedChanged(object sender, EventArgs e)
        {
            // As with rbPrecoce, only the button being checked updates the field, so the event
            // fired on unchecking is ignored.
            if (rbTardio.Checked)
                this.campoEscolhido = "qtdeobitoTardio";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rbPrecoce is marked checked here, which is why campoEscolhido starts with its value.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbTardio = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rbPrecoce = new System.Windows.Forms.RadioButton();
            this.btOK = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbTardio
            // 
            this.rbTardio.AutoSize = true;
            this.rbTardio.Location = new System.Drawing.Point(18, 42);
            this.rbTardio.Name = "rbTardio";
            this.rbTardio.Size = new System.Drawing.Size(83, 17);
            this.rbTardio.TabIndex = 1;
            this.rbTardio.TabStop = true;
            this.rbTardio.Text = "Óbito Tardio";
            this.rbTardio.UseVisualStyleBackColor = true;
            this.rbTardio.CheckedChanged += new System.EventHandler(this.rbTardio_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 36);
            this.label1.TabIndex = 9;
            this.label1.Text = "Por favor, selecione a opção desejada:";
            // 
            // rbPrecoce
            // 
            this.rbPrecoce.AutoSize = true;
            this.rbPrecoce.Checked = true;
            this.rbPrecoce.Location = new System.Drawing.Point(18, 19);
            this.rbPrecoce.Name = "rbPrecoce";
            this.rbPrecoce.Size = new System.Drawing.Size(93, 17);
            this.rbPrecoce.TabIndex = 0;
            this.rbPrecoce.TabStop = true;
            this.rbPrecoce.Text = "Óbito Precoce";
            this.rbPrecoce.UseVisualStyleBackColor = true;
            this.rbPrecoce.CheckedChanged += new System.EventHandler(this.rbPrecoce_CheckedChanged);
            // 
            // btOK
            // 
            this.btOK.Location = new System.Drawing.Point(79, 122);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(63, 20);
            this.btOK.TabIndex = 11;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbTardio);
            this.groupBox1.Controls.Add(this.rbPrecoce);
            this.groupBox1.Location = new System.Drawing.Point(11, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(131, 69);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Quantidade de:";
            // 
            // uc_ObitoNeonatal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.groupBox1);
            this.Name = "uc_ObitoNeonatal";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
