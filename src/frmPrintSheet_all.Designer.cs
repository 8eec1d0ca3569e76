using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OracleClient;
using transcript_all.Report;

namespace transcript_all
{
    partial class frmPrintSheet_all
    {
        #region Windows

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && crystalReportViewer1.ReportSource != null)
                ((System.IDisposable)crystalReportViewer1.ReportSource).Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.button1 = new System.Windows.Forms.Button();
            this.cboFac_name = new System.Windows.Forms.ComboBox();
            this.msk_term = new System.Windows.Forms.MaskedTextBox();
            this.cboNamePk = new System.Windows.Forms.ComboBox();
            this.rdo_std2 = new System.Windows.Forms.RadioButton();
            this.rdo_std1 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(125, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "คณะ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "ผู้สอนคนที่";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(69, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "ประเภทนักศึกษา";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(97, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "ภาคเรียนที่";
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Location = new System.Drawing.Point(29, 252);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1139, 631);
            this.crystalReportViewer1.TabIndex = 14;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(230, 186);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 13;
            this.button1.Text = "ตกลง";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cboFac_name
            // 
            this.cboFac_name.FormattingEnabled = true;
            this.cboFac_name.Location = new System.Drawing.Point(184, 145);
            this.cboFac_name.Name = "cboFac_name";
            this.cboFac_name.Size = new System.Drawing.Size(246, 21);
            this.cboFac_name.TabIndex = 12;
            // 
            // msk_term
            // 
            this.msk_term.Location = new System.Drawing.Point(184, 17);
            this.msk_term.Mask = "0/00";
            this.msk_term.Name = "msk_term";
            this.msk_term.Size = new System.Drawing.Size(65, 20);
            this.msk_term.TabIndex = 11;
            // 
            // cboNamePk
            // 
            this.cboNamePk.FormattingEnabled = true;
            this.cboNamePk.Items.AddRange(new object[] {
            "กรุณาเลือก",
            "คนที่ 1",
            "คนที่ 2",
            "คนที่ 3",
            "คนที่ 4"});
            this.cboNamePk.Location = new System.Drawing.Point(184, 107);
            this.cboNamePk.Name = "cboNamePk";
            this.cboNamePk.Size = new System.Drawing.Size(121, 21);
            this.cboNamePk.TabIndex = 10;
            this.cboNamePk.SelectedValueChanged += new System.EventHandler(this.cboNamePk_SelectedValueChanged);
            // 
            // rdo_std2
            // 
            this.rdo_std2.AutoSize = true;
            this.rdo_std2.Location = new System.Drawing.Point(184, 78);
            this.rdo_std2.Name = "rdo_std2";
            this.rdo_std2.Size = new System.Drawing.Size(73, 17);
            this.rdo_std2.TabIndex = 9;
            this.rdo_std2.TabStop = true;
            this.rdo_std2.Text = "ภาคพิเศษ";
            this.rdo_std2.UseVisualStyleBackColor = true;
            this.rdo_std2.CheckedChanged += new System.EventHandler(this.rdo_std2_CheckedChanged);
            // 
            // rdo_std1
            // 
            this.rdo_std1.AutoSize = true;
            this.rdo_std1.Location = new System.Drawing.Point(184, 55);
            this.rdo_std1.Name = "rdo_std1";
            this.rdo_std1.Size = new System.Drawing.Size(65, 17);
            this.rdo_std1.TabIndex = 8;
            this.rdo_std1.TabStop = true;
            this.rdo_std1.Text = "ภาคปกติ";
            this.rdo_std1.UseVisualStyleBackColor = true;
            this.rdo_std1.CheckedChanged += new System.EventHandler(this.rdo_std1_CheckedChanged);
            // 
            // frmPrintSheet_all
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 901);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cboFac_name);
            this.Controls.Add(this.msk_term);
            this.Controls.Add(this.cboNamePk);
            this.Controls.Add(this.rdo_std2);
            this.Controls.Add(this.rdo_std1);
            this.Name = "frmPrintSheet_all";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "พิมพ์ใบรายชื่อในรายวิชาแยกคณะ";
            this.Load += new System.EventHandler(this.frmPrintSheet_all_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox cboFac_name;
        private System.Windows.Forms.MaskedTextBox msk_term;
        private System.Windows.Forms.ComboBox cboNamePk;
        private System.Windows.Forms.RadioButton rdo_std2;
        private System.Windows.Forms.RadioButton rdo_std1;
    }
}
