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
                comboBox9.Items.Add("昌邑区");
                comboBox9.Items.Add("龙潭区");
                comboBox9.Items.Add("船营区");
                comboBox9.Items.Add("丰满区");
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(90, 20);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(180, 21);
            this.textBox15.TabIndex = 0;
            this.textBox15.Click += new System.EventHandler(this.textBox15_Click);
            this.textBox15.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseDown);
            this.textBox15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox15_KeyPress);
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(90, 54);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(180, 21);
            this.textBox14.TabIndex = 1;
            this.textBox14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox14_KeyPress);
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(90, 88);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(180, 21);
            this.textBox13.TabIndex = 2;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(90, 122);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(180, 21);
            this.textBox4.TabIndex = 3;
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox4_KeyPress);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(90, 156);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(180, 21);
            this.textBox5.TabIndex = 4;
            this.textBox5.TextChanged += new System.EventHandler(this.textBox5_TextChanged);
            this.textBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox5_KeyPress);
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(90, 190);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(180, 21);
            this.textBox10.TabIndex = 5;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(90, 224);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(180, 21);
            this.textBox11.TabIndex = 6;
            this.textBox11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox11_KeyPress);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(90, 258);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(180, 20);
            this.comboBox1.TabIndex = 7;
            this.comboBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox1_KeyPress);
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(90, 292);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(180, 21);
            this.textBox20.TabIndex = 8;
            this.textBox20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox20_KeyPress);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(90, 326);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(180, 20);
            this.comboBox2.TabIndex = 9;
            this.comboBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox2_KeyPress);
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(380, 20);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(180, 21);
            this.textBox19.TabIndex = 10;
            this.textBox19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox19_KeyPress);
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(380, 54);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(60, 20);
            this.comboBox8.TabIndex = 11;
            this.comboBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox8_KeyPress);
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(440, 54);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(60, 20);
            this.comboBox3.TabIndex = 12;
            this.comboBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox3_KeyPress);
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(500, 54);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(60, 20);
            this.comboBox7.TabIndex = 13;
            this.comboBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox7_KeyPress);
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(380, 88);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(180, 21);
            this.textBox12.TabIndex = 14;
            this.textBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox12_KeyPress);
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(380, 122);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(180, 20);
            this.comboBox6.TabIndex = 15;
            this.comboBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox6_KeyPress);
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "石家庄",
            "唐山",
            "秦皇岛",
            "邯郸",
            "邢台",
            "保定",
            "张家口",
            "承德",
            "沧州",
            "廊坊",
            "衡水",
            "太原",
            "大同",
            "阳泉",
            "长治",
            "晋城",
            "朔州",
            "晋中",
            "运城",
            "忻州",
            "临汾",
            "吕梁",
            "呼和浩特",
            "包头",
            "乌海",
            "赤峰",
            "通辽",
            "鄂尔多斯",
            "呼伦贝尔",
            "巴彦淖尔",
            "乌兰察布",
            "兴安",
            "锡林郭勒",
            "阿拉善",
            "沈阳",
            "大连",
            "鞍山",
            "抚顺",
            "本溪",
            "丹东",
            "锦州",
            "营口",
            "阜新",
            "辽阳",
            "盘锦",
            "铁岭",
            "朝阳",
            "葫芦岛",
            "长春",
            "吉林",
            "四平",
            "辽源",
            "通化",
            "白山",
            "松原",
            "白城",
            "延边",
            "哈尔滨",
            "齐齐哈尔",
            "鸡西",
            "鹤岗",
            "双鸭山",
            "大庆",
            "伊春",
            "佳木斯",
            "七台河",
            "牡丹江",
            "黑河",
            "绥化",
            "大兴安岭",
            "南京",
            "无锡",
            "徐州",
            "常州",
            "苏州",
            "南通",
            "连云港",
            "淮安",
            "盐城",
            "扬州",
            "镇江",
            "泰州",
            "宿迁",
            "杭州",
            "宁波",
            "温州",
            "嘉兴",
            "湖州",
            "绍兴",
            "金华",
            "衢州",
            "舟山",
            "台州",
            "丽水",
            "合肥",
            "芜湖",
            "蚌埠",
            "淮南",
            "马鞍山",
            "淮北",
            "铜陵",
            "安庆",
            "滁州",
            "阜阳",
            "宿州",
            "巢湖",
            "六安",
            "亳州",
            "池州",
            "宣城",
            "福州",
            "厦门",
            "莆田",
            "三明",
            "泉州",
            "漳州",
            "南平",
            "龙岩",
            "宁德",
            "南昌",
            "景德镇",
            "萍乡",
            "九江",
            "新余",
            "鹰潭",
            "赣州",
            "吉安",
            "宜春",
            "抚州",
            "上饶",
            "济南",
            "青岛",
            "淄博",
            "枣庄",
            "东营",
            "烟台",
            "潍坊",
            "威海",
            "济宁",
            "泰安",
            "日照",
            "莱芜",
            "临沂",
            "德州",
            "聊城",
            "滨州",
            "菏泽"});
            this.comboBox4.Location = new System.Drawing.Point(380, 156);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(180, 20);
            this.comboBox4.TabIndex = 16;
            this.comboBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox4_KeyPress);
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(380, 190);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(180, 20);
            this.comboBox9.TabIndex = 17;
            this.comboBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox9_KeyPress);
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(380, 224);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(180, 21);
            this.textBox17.TabIndex = 18;
            this.textBox17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox17_KeyPress);
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(380, 258);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(180, 21);
            this.textBox18.TabIndex = 19;
            this.textBox18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox18_KeyPress);
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(380, 292);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(180, 21);
            this.textBox9.TabIndex = 20;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(598, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(60, 16);
            this.checkBox1.TabIndex = 21;
            this.checkBox1.Text = "有效期";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(680, 20);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(180, 21);
            this.dateTimePicker1.TabIndex = 22;
            this.dateTimePicker1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateTimePicker1_KeyPress);
            // 
            // comboBox10
            // 
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "月卡",
            "普通卡"});
            this.comboBox10.Location = new System.Drawing.Point(680, 54);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(180, 20);
            this.comboBox10.TabIndex = 23;
            this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
            this.comboBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox10_KeyPress);
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(680, 88);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(180, 20);
            this.comboBox5.TabIndex = 24;
            this.comboBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox5_KeyPress);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(680, 122);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(180, 21);
            this.textBox6.TabIndex = 25;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(680, 156);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(180, 21);
            this.textBox3.TabIndex = 26;
            this.textBox3.MouseLeave += new System.EventHandler(this.textBox3_MouseLeave);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(680, 190);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(180, 21);
            this.textBox2.TabIndex = 27;
            this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(680, 224);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(180, 21);
            this.textBox1.TabIndex = 28;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(680, 292);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 28);
            this.button5.TabIndex = 29;
            this.button5.Text = "修改";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(680, 331);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(59, 12);
            this.linkLabel1.TabIndex = 30;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Location = new System.Drawing.Point(20, 370);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(120, 30);
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox6.Location = new System.Drawing.Point(150, 370);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(120, 30);
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(830, 370);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(30, 30);
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 12);
            this.label1.TabIndex = 31;
            this.label1.Text = "会员卡号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 12);
            this.label2.TabIndex = 32;
            this.label2.Text = "姓名";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 12);
            this.label3.TabIndex = 33;
            this.label3.Text = "手机";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 12);
            this.label4.TabIndex = 34;
            this.label4.Text = "卡密码";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 12);
            this.label5.TabIndex = 35;
            this.label5.Text = "身份证";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 228);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 12);
            this.label6.TabIndex = 36;
            this.label6.Text = "邮箱";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 12);
            this.label7.TabIndex = 37;
            this.label7.Text = "等级";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 296);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 12);
            this.label8.TabIndex = 38;
            this.label8.Text = "微信";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 330);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 12);
            this.label9.TabIndex = 39;
            this.label9.Text = "性别";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(310, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 40;
            this.label10.Text = "QQ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(310, 58);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 12);
            this.label11.TabIndex = 41;
            this.label11.Text = "生日";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(310, 92);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 12);
            this.label12.TabIndex = 42;
            this.label12.Text = "爱好";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(310, 126);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "省份";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(310, 160);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 12);
            this.label14.TabIndex = 44;
            this.label14.Text = "城市";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(310, 194);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 12);
            this.label15.TabIndex = 45;
            this.label15.Text = "区县";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(310, 228);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 12);
            this.label16.TabIndex = 46;
            this.label16.Text = "地址";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(310, 262);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 12);
            this.label17.TabIndex = 47;
            this.label17.Text = "备注";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(600, 58);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 12);
            this.label18.TabIndex = 48;
            this.label18.Text = "卡片类型";
            // 
            // MainForm_User
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 420);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.comboBox5);
            this.Controls.Add(this.comboBox10);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.textBox18);
            this.Controls.Add(this.textBox17);
            this.Controls.Add(this.comboBox9);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.comboBox6);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.comboBox7);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.comboBox8);
            this.Controls.Add(this.textBox19);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.textBox20);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox13);
            this.Controls.Add(this.textBox14);
            this.Controls.Add(this.textBox15);
            this.Name = "MainForm_User";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会员信息";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_User_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
    }
}
