/*
 * Shows the shop-name edit dialog modally and, only when it closes with OK, prints the collected
 * name to the console.
 */
using System;
using System.Windows.Forms;

namespace PosServer
{
    /// <summary>
    /// 创建说明:打开修改商家名称窗口，保存后输出商家名称
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            using (FrmShopNameEdit frm = new FrmShopNameEdit())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine(frm.shop_name);
                }
            }
        }
    }
}
