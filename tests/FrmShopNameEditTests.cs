/*
 * Drives the shop-name dialog through its named controls by filling the text box and then
 * triggering save. Clicking the save button or pressing Enter must store the typed name and set
 * OK, while a blank name must be refused.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PosServer.Tests
{
    public class FrmShopNameEditTests
    {
        [Fact]
        public void SaveButtonHandsTheNameToTheCaller()
        {
            using (var frm = new FrmShopNameEdit())
            {
                frm.Show();
                frm.Controls["txtshopname"].Text = "老王小卖部";
                ((Button)frm.Controls["btnsaveshopname"]).PerformClick();
                Assert.Equal("老王小卖部", frm.shop_name);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        [Fact]
        public void EnterInTheNameBoxSaves()
        {
            using (var frm = new FrmShopNameEdit())
            {
                frm.Show();
                var box = frm.Controls["txtshopname"];
                box.Text = "Corner Shop";
                // OnKeyDown is protected on Control, so reflection calls it directly on the text
                // box to simulate pressing Enter.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal("Corner Shop", frm.shop_name);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        [Fact]
        public void BlankNameIsRefused()
        {
            using (var frm = new FrmShopNameEdit())
            using (var timer = new Timer { Interval = 500 })
            {
                frm.Show();
                frm.Controls["txtshopname"].Text = "   ";
                // If the refusal opens a modal message, PerformClick blocks until that window
                // closes; after 500 ms the timer closes the newest open form so the test can
                // continue.
                timer.Tick += (s, e) => Application.OpenForms[Application.OpenForms.Count - 1].Close();
                timer.Start();
                ((Button)frm.Controls["btnsaveshopname"]).PerformClick();
                timer.Stop();
                Assert.Equal("", frm.shop_name);
                Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            }
        }
    }
}
