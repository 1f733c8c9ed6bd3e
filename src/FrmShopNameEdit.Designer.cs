namespace PosServer
{
    partial class FrmShopNameEdit
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtshopname = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.btnsaveshopname = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtshopname
            // 
            this.txtshopname.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.txtshopname.Location = new System.Drawing.Point(94, 30);
            this.txtshopname.MaxLength = 20;
            this.txtshopname.Name = "txtshopname";
            this.txtshopname.Size = new System.Drawing.Size(157, 26);
            this.txtshopname.TabIndex = 66;
            this.txtshopname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtshopname_KeyDown);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label30.Location = new System.Drawing.Point(23, 31);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(51, 20);
            this.label30.TabIndex = 67;
            this.label30.Text = "名称：";
            // 
            // btnsaveshopname
            // 
            this.btnsaveshopname.Location = new System.Drawing.Point(94, 74);
            this.btnsaveshopname.Name = "btnsaveshopname";
            this.btnsaveshopname.Size = new System.Drawing.Size(84, 31);
            this.btnsaveshopname.TabIndex = 78;
            this.btnsaveshopname.Text = "保存";
            this.btnsaveshopname.UseVisualStyleBackColor = true;
            this.btnsaveshopname.Click += new System.EventHandler(this.btnsaveshopname_Click);
            // 
            // FrmShopNameEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(275, 129);
            this.Controls.Add(this.btnsaveshopname);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtshopname);
            this.Name = "FrmShopNameEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改商家名称";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtshopname;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button btnsaveshopname;
    }
}
