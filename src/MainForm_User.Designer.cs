using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace HRManagerSystem
{
    public partial class MainForm_User : Form
    {
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            //省市级联选择区
            if (comboBox4.Text == "石家庄")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("正定新区");
                comboBox9.Items.Add("新华区");
                comboBox9.Items.Add("桥东");
                comboBox9.Items.Add("长安区");
                comboBox9.Items.Add("桥西");
                comboBox9.Items.Add("裕华");
                comboBox9.Items.Add("高开");
            }

            if (comboBox4.Text == "唐山")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("路南");
                comboBox9.Items.Add("路北");
                comboBox9.Items.Add("开平");
                comboBox9.Items.Add("古冶");
                comboBox9.Items.Add("新区");
            }

            if (comboBox4.Text == "秦皇岛")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("山海关区");
                comboBox9.Items.Add("海港区");
                comboBox9.Items.Add("北戴河区");
            }

            if (comboBox4.Text == "秦皇岛")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("山海关区");
                comboBox9.Items.Add("海港区");
                comboBox9.Items.Add("北戴河区");
            }

            if (comboBox4.Text == "邯郸")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("丛台区");
                comboBox9.Items.Add("复兴区");
                comboBox9.Items.Add("邯山区");
                comboBox9.Items.Add("峰峰矿区");
            }

            if (comboBox4.Text == "邢台")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("桥东区");
                comboBox9.Items.Add("桥西区");
            }

            if (comboBox4.Text == "保定")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("竞秀区");
                comboBox9.Items.Add("莲池区");
                comboBox9.Items.Add("满城区");
                comboBox9.Items.Add("清苑区");
                comboBox9.Items.Add("徐水区");
            }

            if (comboBox4.Text == "保定")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("竞秀区");
                comboBox9.Items.Add("莲池区");
                comboBox9.Items.Add("满城区");
                comboBox9.Items.Add("清苑区");
                comboBox9.Items.Add("徐水区");
            }

            if (comboBox4.Text == "张家口")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("桥东区");
                comboBox9.Items.Add("桥西区");
                comboBox9.Items.Add("宣化区");
                comboBox9.Items.Add("下花园区");
                comboBox9.Items.Add("万全区");
            }

            if (comboBox4.Text == "承德")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("双桥区");
                comboBox9.Items.Add("双滦区");
                comboBox9.Items.Add("鹰手营子矿区");
            }

            if (comboBox4.Text == "沧州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("新华区");
                comboBox9.Items.Add("运河区");
            }

            if (comboBox4.Text == "廊坊")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("广阳区");
                comboBox9.Items.Add("安次区");
            }

            if (comboBox4.Text == "衡水")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("桃城区");
            }

            if (comboBox4.Text == "太原")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("小店区");
                comboBox9.Items.Add("迎泽区");
                comboBox9.Items.Add("杏花岭区");
                comboBox9.Items.Add("尖草坪区");
                comboBox9.Items.Add("万柏林区");
                comboBox9.Items.Add("晋源区");
            }

            if (comboBox4.Text == "大同")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
                comboBox9.Items.Add("矿区");
                comboBox9.Items.Add("南郊区");
                comboBox9.Items.Add("新荣区");
            }

            if (comboBox4.Text == "阳泉")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
                comboBox9.Items.Add("矿区");
                comboBox9.Items.Add("郊区");
            }

            if (comboBox4.Text == "长治")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
                comboBox9.Items.Add("郊区");
            }

            if (comboBox4.Text == "晋城")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "朔州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("朔城区");
                comboBox9.Items.Add("平鲁区");
            }

            if (comboBox4.Text == "晋中")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("榆次区");
            }

            if (comboBox4.Text == "运城")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("盐湖区");
            }

            if (comboBox4.Text == "忻州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("忻府区");
            }

            if (comboBox4.Text == "临汾")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("尧都区");
            }

            if (comboBox4.Text == "吕梁")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("离石区");
            }

            if (comboBox4.Text == "呼和浩特")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("新城区");
                comboBox9.Items.Add("赛罕区");
                comboBox9.Items.Add("回民区");
                comboBox9.Items.Add("玉泉区");
            }

            if (comboBox4.Text == "包头")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("昆都仑区");
                comboBox9.Items.Add("青山区");
                comboBox9.Items.Add("东河区");
                comboBox9.Items.Add("九原区");
                comboBox9.Items.Add("石头拐区");
                comboBox9.Items.Add("白云鄂博矿区");
            }

            if (comboBox4.Text == "乌海")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("乌达区");
                comboBox9.Items.Add("海勃湾区");
                comboBox9.Items.Add("海南区");
            }

            if (comboBox4.Text == "赤峰")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("红山区");
                comboBox9.Items.Add("松山区");
                comboBox9.Items.Add("元宝山区");
            }

            if (comboBox4.Text == "通辽")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("科尔沁区");
            }

            if (comboBox4.Text == "鄂尔多斯")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("东胜区");
            }

            if (comboBox4.Text == "呼伦贝尔")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("海拉尔区");
                comboBox9.Items.Add("扎赉诺尔区");
            }

            if (comboBox4.Text == "巴彦淖尔")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("临河区");
            }

            if (comboBox4.Text == "乌兰察布")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("集宁区");
            }

            if (comboBox4.Text == "兴安")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "锡林郭勒")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "阿拉善")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "沈阳")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("和平区");
                comboBox9.Items.Add("沈河区");
                comboBox9.Items.Add("皇姑区");
                comboBox9.Items.Add("大东区");
                comboBox9.Items.Add("铁西区");
                comboBox9.Items.Add("浑南区");
                comboBox9.Items.Add("于洪区");
                comboBox9.Items.Add("沈北新区");
                comboBox9.Items.Add("苏家屯区");
                comboBox9.Items.Add("辽中区");
            }

            if (comboBox4.Text == "大连")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("中山区");
                comboBox9.Items.Add("西岗区");
                comboBox9.Items.Add("沙河口区");
                comboBox9.Items.Add("甘井子区");
                comboBox9.Items.Add("旅顺口区");
                comboBox9.Items.Add("金州区");
            }

            if (comboBox4.Text == "鞍山")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("铁东区");
                comboBox9.Items.Add("铁西区");
                comboBox9.Items.Add("立山区");
                comboBox9.Items.Add("千山区");
            }

            if (comboBox4.Text == "抚顺")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("新抚区");
                comboBox9.Items.Add("顺城区");
                comboBox9.Items.Add("望花区");
                comboBox9.Items.Add("东洲区");
            }

            if (comboBox4.Text == "本溪")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("平山区");
                comboBox9.Items.Add("溪湖区");
                comboBox9.Items.Add("明山区");
                comboBox9.Items.Add("南芬区");
            }

            if (comboBox4.Text == "丹东")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("振兴区");
                comboBox9.Items.Add("元宝区");
                comboBox9.Items.Add("振安区");
            }

            if (comboBox4.Text == "锦州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("古塔区");
                comboBox9.Items.Add("凌河区");
                comboBox9.Items.Add("太和区");
                comboBox9.Items.Add("松山新区");
                comboBox9.Items.Add("龙栖湾新区");
                comboBox9.Items.Add("经济技术开发区");
            }

            if (comboBox4.Text == "营口")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("站前区");
                comboBox9.Items.Add("西市区");
                comboBox9.Items.Add("鲅鱼圈区");
                comboBox9.Items.Add("老边区");
                comboBox9.Items.Add("沿海新区");
            }

            if (comboBox4.Text == "阜新")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("海州区");
                comboBox9.Items.Add("新邱区");
                comboBox9.Items.Add("太平区");
                comboBox9.Items.Add("清河门区");
                comboBox9.Items.Add("细河区");
            }

            if (comboBox4.Text == "辽阳")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("白塔区");
                comboBox9.Items.Add("文圣区");
                comboBox9.Items.Add("宏伟区");
                comboBox9.Items.Add("弓长岭区");
                comboBox9.Items.Add("太子河区");
            }

            if (comboBox4.Text == "盘锦")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("兴隆台区");
                comboBox9.Items.Add("双台子区");
            }

            if (comboBox4.Text == "铁岭")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("银州区");
                comboBox9.Items.Add("清河区");
                comboBox9.Items.Add("铁岭新城区");
            }

            if (comboBox4.Text == "朝阳")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("双塔区");
                comboBox9.Items.Add("龙城区");
            }

            if (comboBox4.Text == "葫芦岛")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("龙港区");
                comboBox9.Items.Add("连山区");
                comboBox9.Items.Add("南票区");
            }

            if (comboBox4.Text == "长春")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("南关区");
                comboBox9.Items.Add("宽城区");
                comboBox9.Items.Add("朝阳区");
                comboBox9.Items.Add("二道区");
                comboBox9.Items.Add("绿园区");
                comboBox9.Items.Add("双阳区");
                comboBox9.Items.Add("九台区");
            }

            if (comboBox4.Text == "吉林")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("南关区");
                comboBox9.Items.Add("宽城区");
                comboBox9.Items.Add("朝阳区");
                comboBox9.Items.Add("二道区");
                comboBox9.Items.Add("绿园区");
                comboBox9.Items.Add("双阳区");
                comboBox9.Items.Add("九台区");
            }

            if (comboBox4.Text == "四平")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("铁西区");
                comboBox9.Items.Add("铁东区");
            }

            if (comboBox4.Text == "辽源")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("龙山区");
                comboBox9.Items.Add("西安区");
            }

            if (comboBox4.Text == "通化")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("东昌区");
                comboBox9.Items.Add("二道江区");
            }

            if (comboBox4.Text == "白山")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("浑江区");
                comboBox9.Items.Add("江源区");
            }

            if (comboBox4.Text == "松原")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("宁江区");
            }

            if (comboBox4.Text == "白城")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("洮北区");
            }

            if (comboBox4.Text == "延边")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "哈尔滨")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("道里区");
                comboBox9.Items.Add("道外区");
                comboBox9.Items.Add("南岗区");
                comboBox9.Items.Add("香坊区");
                comboBox9.Items.Add("平房区");
                comboBox9.Items.Add("松北区");
                comboBox9.Items.Add("呼兰区");
                comboBox9.Items.Add("阿城区");
                comboBox9.Items.Add("双城区");
            }

            if (comboBox4.Text == "齐齐哈尔")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("龙沙区");
                comboBox9.Items.Add("建华区");
                comboBox9.Items.Add("铁锋区");
                comboBox9.Items.Add("昂昂溪区");
                comboBox9.Items.Add("富拉尔基区");
                comboBox9.Items.Add("碾子山区");
                comboBox9.Items.Add("斡尔族区");
            }

            if (comboBox4.Text == "鸡西")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("鸡冠区");
                comboBox9.Items.Add("城子河区");
                comboBox9.Items.Add("恒山区");
                comboBox9.Items.Add("滴道区");
                comboBox9.Items.Add("梨树区");
                comboBox9.Items.Add("麻山区");
            }

            if (comboBox4.Text == "鹤岗")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("兴山区");
                comboBox9.Items.Add("向阳区");
                comboBox9.Items.Add("工农区");
                comboBox9.Items.Add("南山区");
                comboBox9.Items.Add("兴安区");
                comboBox9.Items.Add("东山区");
            }

            if (comboBox4.Text == "双鸭山")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("尖山区");
                comboBox9.Items.Add("岭东区");
                comboBox9.Items.Add("四方台区");
                comboBox9.Items.Add("宝山区");
            }

            if (comboBox4.Text == "大庆")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("萨尔图区");
                comboBox9.Items.Add("龙凤区");
                comboBox9.Items.Add("让胡路区");
                comboBox9.Items.Add("红岗区");
                comboBox9.Items.Add("大同区");
            }

            if (comboBox4.Text == "伊春")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("伊春区");
                comboBox9.Items.Add("南岔区");
                comboBox9.Items.Add("友好区");
                comboBox9.Items.Add("西林区");
                comboBox9.Items.Add("翠峦区");
            }

            if (comboBox4.Text == "佳木斯")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("前进区");
                comboBox9.Items.Add("向阳区");
                comboBox9.Items.Add("东风区");
                comboBox9.Items.Add("郊区");
            }

            if (comboBox4.Text == "七台河")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("桃山区");
                comboBox9.Items.Add("新兴区");
                comboBox9.Items.Add("茄子河区");
            }

            if (comboBox4.Text == "牡丹江")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("东安区");
                comboBox9.Items.Add("阳明区");
                comboBox9.Items.Add("爱民区");
                comboBox9.Items.Add("西安区");
            }

            if (comboBox4.Text == "黑河")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("爱辉区");
            }

            if (comboBox4.Text == "绥化")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("北林区");
            }

            if (comboBox4.Text == "大兴安岭")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "南京")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("玄武区");
                comboBox9.Items.Add("秦淮区");
                comboBox9.Items.Add("鼓楼区");
                comboBox9.Items.Add("建邺区");
                comboBox9.Items.Add("雨花台区");
                comboBox9.Items.Add("浦口区");
                comboBox9.Items.Add("六合区");
                comboBox9.Items.Add("栖霞区");
                comboBox9.Items.Add("江宁区");
                comboBox9.Items.Add("溧水区");
                comboBox9.Items.Add("高淳区");
            }

            if (comboBox4.Text == "无锡")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("新吴区");
                comboBox9.Items.Add("滨湖区");
                comboBox9.Items.Add("惠山区");
                comboBox9.Items.Add("锡山区");
                comboBox9.Items.Add("梁溪区");
            }

            if (comboBox4.Text == "徐州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("云龙区");
                comboBox9.Items.Add("鼓楼区");
                comboBox9.Items.Add("贾汪区");
                comboBox9.Items.Add("泉山区");
                comboBox9.Items.Add("铜山区");
            }

            if (comboBox4.Text == "徐州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("云龙区");
                comboBox9.Items.Add("鼓楼区");
                comboBox9.Items.Add("贾汪区");
                comboBox9.Items.Add("泉山区");
                comboBox9.Items.Add("铜山区");
            }

            if (comboBox4.Text == "常州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("天宁区");
                comboBox9.Items.Add("钟楼区");
                comboBox9.Items.Add("新北区");
                comboBox9.Items.Add("武进区");
                comboBox9.Items.Add("金坛区");
            }

            if (comboBox4.Text == "苏州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("姑苏区");
                comboBox9.Items.Add("相城区");
                comboBox9.Items.Add("吴中区");
                comboBox9.Items.Add("虎丘区");
                comboBox9.Items.Add("吴江区");
            }

            if (comboBox4.Text == "南通")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("崇川区");
                comboBox9.Items.Add("港闸区");
                comboBox9.Items.Add("通州区");
            }

            if (comboBox4.Text == "连云港")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("连云区");
                comboBox9.Items.Add("海州区");
                comboBox9.Items.Add("赣榆区");
            }

            if (comboBox4.Text == "淮安")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("清河区");
                comboBox9.Items.Add("淮安区");
                comboBox9.Items.Add("淮阴区");
                comboBox9.Items.Add("清浦区");
                comboBox9.Items.Add("开发区");
            }

            if (comboBox4.Text == "盐城")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("亭湖区");
                comboBox9.Items.Add("盐都区");
                comboBox9.Items.Add("大丰区");
            }

            if (comboBox4.Text == "扬州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("广陵区");
                comboBox9.Items.Add("邗江区");
                comboBox9.Items.Add("江都区");
            }

            if (comboBox4.Text == "镇江")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("京口区");
                comboBox9.Items.Add("润州区");
                comboBox9.Items.Add("丹徒区");
                comboBox9.Items.Add("镇江新区");
                comboBox9.Items.Add("镇江高新区");
            }

            if (comboBox4.Text == "泰州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("海陵区");
                comboBox9.Items.Add("高港区");
                comboBox9.Items.Add("姜堰区");
            }
            if (comboBox4.Text == "宿迁")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("宿城区");
                comboBox9.Items.Add("宿豫区");
            }

            if (comboBox4.Text == "杭州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("上城区");
                comboBox9.Items.Add("下城区");
                comboBox9.Items.Add("江干区");
                comboBox9.Items.Add("拱墅区");
                comboBox9.Items.Add("西湖区");
                comboBox9.Items.Add("滨江区");
                comboBox9.Items.Add("萧山区");
                comboBox9.Items.Add("余杭区");
                comboBox9.Items.Add("富阳区");
            }

            if (comboBox4.Text == "宁波")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("海曙区");
                comboBox9.Items.Add("江东区");
                comboBox9.Items.Add("江北区");
                comboBox9.Items.Add("北仑区");
                comboBox9.Items.Add("镇海区");
                comboBox9.Items.Add("鄞州区");
            }

            if (comboBox4.Text == "温州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("鹿城区");
                comboBox9.Items.Add("龙湾区");
                comboBox9.Items.Add("瓯海区");
                comboBox9.Items.Add("洞头区");
            }

            if (comboBox4.Text == "嘉兴")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("南湖区");
                comboBox9.Items.Add("秀洲区 ");
            }

            if (comboBox4.Text == "湖州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("吴兴区");
                comboBox9.Items.Add("南浔区");
            }

            if (comboBox4.Text == "绍兴")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("越城区");
                comboBox9.Items.Add("柯桥区");
                comboBox9.Items.Add("上虞区");
            }

            if (comboBox4.Text == "金华")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("婺城区");
                comboBox9.Items.Add("金东区");
            }

            if (comboBox4.Text == "衢州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("柯城区");
                comboBox9.Items.Add("衢江区 ");
            }

            if (comboBox4.Text == "舟山")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("定海区");
                comboBox9.Items.Add("普陀区 ");
            }

            if (comboBox4.Text == "台州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("椒江区");
                comboBox9.Items.Add("黄岩区 ");
                comboBox9.Items.Add("路桥区 ");
            }
            if (comboBox4.Text == "丽水")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "合肥")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("瑶海区");
                comboBox9.Items.Add("庐阳区");
                comboBox9.Items.Add("蜀山区");
                comboBox9.Items.Add("包河区");
            }

            if (comboBox4.Text == "芜湖")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("镜湖区");
                comboBox9.Items.Add("弋江区");
                comboBox9.Items.Add("鸠江区");
                comboBox9.Items.Add("三山区");
            }

            if (comboBox4.Text == "蚌埠")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("蚌山区");
                comboBox9.Items.Add("禹会区");
                comboBox9.Items.Add("淮上区");
                comboBox9.Items.Add("龙子湖区");
            }

            if (comboBox4.Text == "淮南")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("田家庵区");
                comboBox9.Items.Add("潘集区");
                comboBox9.Items.Add("谢家集区");
                comboBox9.Items.Add("八公山区");
                comboBox9.Items.Add("大通区");
            }

            if (comboBox4.Text == "马鞍山")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("花山区");
                comboBox9.Items.Add("雨山区");
                comboBox9.Items.Add("博望区");
            }

            if (comboBox4.Text == "淮北")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("相山区");
                comboBox9.Items.Add("杜集区");
                comboBox9.Items.Add("烈山区");
            }

            if (comboBox4.Text == "铜陵")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("铜官区");
                comboBox9.Items.Add("义安区");
                comboBox9.Items.Add("郊区");
            }

            if (comboBox4.Text == "安庆")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("迎江区");
                comboBox9.Items.Add("大观区");
                comboBox9.Items.Add("宜秀区");
            }

            if (comboBox4.Text == "滁州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("琅琊区");
                comboBox9.Items.Add("南谯区");
            }

            if (comboBox4.Text == "阜阳")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("颍州区");
                comboBox9.Items.Add("颍东区");
                comboBox9.Items.Add("颍泉区");
            }

            if (comboBox4.Text == "宿州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("埇桥区");
            }

            if (comboBox4.Text == "巢湖")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("市区");
            }

            if (comboBox4.Text == "六安")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("金安区");
                comboBox9.Items.Add("裕安区");
                comboBox9.Items.Add("叶集区");
            }

            if (comboBox4.Text == "亳州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("谯城区");
            }

            if (comboBox4.Text == "池州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("贵池区");
            }

            if (comboBox4.Text == "宣城")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("城区");
            }

            if (comboBox4.Text == "福州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("鼓楼区");
                comboBox9.Items.Add("台江区");
                comboBox9.Items.Add("仓山区");
                comboBox9.Items.Add("晋安区");
                comboBox9.Items.Add("马尾区");
            }

            if (comboBox4.Text == "厦门")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("思明区");
                comboBox9.Items.Add("海沧区");
                comboBox9.Items.Add("湖里区");
                comboBox9.Items.Add("集美区");
                comboBox9.Items.Add("同安区");
                comboBox9.Items.Add("翔安区");
            }

            if (comboBox4.Text == "莆田")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("荔城区");
                comboBox9.Items.Add("城厢区");
                comboBox9.Items.Add("涵江区");
                comboBox9.Items.Add("秀屿区");
            }

            if (comboBox4.Text == "三明")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("三元区");
                comboBox9.Items.Add("梅列区");
            }

            if (comboBox4.Text == "泉州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("鲤城");
                comboBox9.Items.Add("丰泽");
                comboBox9.Items.Add("洛江");
                comboBox9.Items.Add("泉港");
            }

            if (comboBox4.Text == "漳州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("芗城区");
                comboBox9.Items.Add("龙文区");
            }

            if (comboBox4.Text == "南平")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("延平区");
                comboBox9.Items.Add("建阳区");
            }

            if (comboBox4.Text == "龙岩")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("新罗区");
                comboBox9.Items.Add("永定区");
            }

            if (comboBox4.Text == "宁德")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("蕉城区");
            }

            if (comboBox4.Text == "南昌")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("东湖区");
                comboBox9.Items.Add("西湖区");
                comboBox9.Items.Add("青云谱区");
                comboBox9.Items.Add("湾里区");
                comboBox9.Items.Add("青山湖区");
                comboBox9.Items.Add("新建区");
            }

            if (comboBox4.Text == "景德镇")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("昌江区");
                comboBox9.Items.Add("珠山区");
            }

            if (comboBox4.Text == "萍乡")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("安源区");
                comboBox9.Items.Add("湘东区");
            }

            if (comboBox4.Text == "九江")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("浔阳区");
                comboBox9.Items.Add("庐山区");
            }

            if (comboBox4.Text == "新余")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("渝水区");
            }

            if (comboBox4.Text == "鹰潭")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("月湖区");
                comboBox9.Items.Add("信江新区");
            }

            if (comboBox4.Text == "赣州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("章贡区");
                comboBox9.Items.Add("南康区");
            }

            if (comboBox4.Text == "吉安")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("吉州区");
                comboBox9.Items.Add("青原区");
            }

            if (comboBox4.Text == "宜春")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("袁州区");
            }

            if (comboBox4.Text == "抚州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("临川区");
            }

            if (comboBox4.Text == "上饶")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("信州区");
                comboBox9.Items.Add("广丰区");
            }

            if (comboBox4.Text == "济南")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("历下区");
                comboBox9.Items.Add("市中区");
                comboBox9.Items.Add("槐荫区");
                comboBox9.Items.Add("天桥区");
                comboBox9.Items.Add("历城区");
                comboBox9.Items.Add("长清区");
            }

            if (comboBox4.Text == "青岛")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("市南区");
                comboBox9.Items.Add("市北区");
                comboBox9.Items.Add("黄岛区");
                comboBox9.Items.Add("崂山区");
                comboBox9.Items.Add("李沧区");
                comboBox9.Items.Add("城阳区");
            }

            if (comboBox4.Text == "淄博")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("张店区");
                comboBox9.Items.Add("淄川区");
                comboBox9.Items.Add("博山区");
                comboBox9.Items.Add("周村区");
                comboBox9.Items.Add("临淄区");
            }

            if (comboBox4.Text == "枣庄")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("市中区");
                comboBox9.Items.Add("峄城区");
                comboBox9.Items.Add("山亭区");
            }

            if (comboBox4.Text == "东营")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("东营区");
                comboBox9.Items.Add("河口区");
            }

            if (comboBox4.Text == "烟台")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("芝罘");
                comboBox9.Items.Add("莱山");
                comboBox9.Items.Add("福山");
                comboBox9.Items.Add("牟平");
                comboBox9.Items.Add("高新");
            }

            if (comboBox4.Text == "潍坊")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("潍城区");
                comboBox9.Items.Add("寒亭区");
                comboBox9.Items.Add("坊子区");
                comboBox9.Items.Add("奎文区");
            }

            if (comboBox4.Text == "威海")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("环翠区");
                comboBox9.Items.Add("文登区");
            }

            if (comboBox4.Text == "济宁")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("兖州区");
                comboBox9.Items.Add("高新区");
            }

            if (comboBox4.Text == "泰安")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("泰山区");
                comboBox9.Items.Add("岱岳区");
            }

            if (comboBox4.Text == "日照")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("东港区");
                comboBox9.Items.Add("岚山区");
            }

            if (comboBox4.Text == "莱芜")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("莱城区");
                comboBox9.Items.Add("钢城区");
            }

            if (comboBox4.Text == "临沂")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("兰山区");
                comboBox9.Items.Add("罗庄区");
                comboBox9.Items.Add("河东区");
            }

            if (comboBox4.Text == "德州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("德城区");
            }

            if (comboBox4.Text == "聊城")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("东昌府区");
                comboBox9.Items.Add("开发区");
            }

            if (comboBox4.Text == "滨州")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("滨城区");
                comboBox9.Items.Add("沾化区");
            }

            if (comboBox4.Text == "菏泽")
            {
                comboBox9.Items.Clear();
                comboBox9.Items.Add("牡丹区");
                comboBox9.Items.Add("定陶区");
            }

        }
    }
}
