/*
 * Dialog for entering a new shop name. The Save button, or Enter in the text box, rejects blank
 * input, stores the text in shop_name and sets DialogResult to OK, so the caller reads shop_name
 * after an OK result.
 */
using System;
using System.Windows.Forms;
using PosServer.BLL;
using PosServer.Model;

namespace PosServer
{
    /// <summary>
    /// 创建时间:2019年08月19日
    /// 创建编号:001
    /// 创建说明:修改商家信息
    /// </summary>
    public partial class FrmShopNameEdit : Form
    {
        /// <summary>
        /// 创建时间:2019年08月19日
        /// 创建编号:001
        ///       |-1-|
        /// 创建说明:声明一个存储修改后值得变量，方便关闭窗口时可以拿到修改后的值，不用依赖于BLL
        /// </summary>
        public string shop_name = "";


        /// <summary>
        /// 创建时间:2019年08月19日
        /// 创建编号:001
        ///       |-2-|
        /// 创建说明:构造函数，窗口初始化
        /// </summary>
        public FrmShopNameEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 创建时间:2019年08月19日
        /// 创建编号:001
        ///       |-3-|
        /// 创建说明:保存按钮事件
        /// </summary>
        private void btnsaveshopname_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty: "   " trims to length 0, shows the prompt,
            // and the form stays open.
            if (txtshopname.Text.Trim().Length < 1)
            {
                MessageBox.Show("请输入名称");
                return;
            }
            // Stores the untrimmed text, so spaces the user typed are kept; the text box limits it
            // to 20 characters.
            this.shop_name = txtshopname.Text;
            this.Hide();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 创建时间:2019年08月20日
        /// 创建编号:001
        ///       |-4-|
        /// 创建说明:输入框回车保存
        /// </summary>
        private void txtshopname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter goes through the same blank check as the button.
                this.btnsaveshopname_Click(sender, e);
            }
        }

    }
}
