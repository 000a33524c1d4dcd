using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HRManagerSystem.Tests
{
    public class MainFormUserTests : ScreenTest
    {
        readonly MainForm_User form = new MainForm_User("张三");

        public MainFormUserTests()
        {
            form.Show();
        }

        [Fact]
        public void M2_ChoosingACityListsItsDistricts()
        {
            ComboBox city = Get<ComboBox>(form, "comboBox4"), area = Get<ComboBox>(form, "comboBox9");
            city.SelectedIndex = city.Items.IndexOf("石家庄");
            Assert.Equal(new[] { "正定新区", "新华区", "桥东", "长安区", "桥西", "裕华", "高开" }, area.Items.Cast<string>());
            city.SelectedIndex = city.Items.IndexOf("菏泽");
            Assert.Equal(new[] { "牡丹区", "定陶区" }, area.Items.Cast<string>());
        }
    }
}
