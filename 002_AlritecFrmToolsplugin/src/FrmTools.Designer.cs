using System.Drawing;
using System.Windows.Forms;

namespace Alritec.FrmTools.plugin
{
    partial class FrmTools
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTools));
            this.skinTabControl1 = new CCWin.SkinControl.SkinTabControl();
            this.tabPage1 = new TabPage();
            this.btnYGZFS = new CCWin.SkinControl.SkinButton();
            this.imgList = new ImageList(this.components);
            this.skinBtnSFZNJ = new CCWin.SkinControl.SkinButton();
            this.skinBtnFCSF = new CCWin.SkinControl.SkinButton();
            this.skinBtnYHS = new CCWin.SkinControl.SkinButton();
            this.skinBtnYYS = new CCWin.SkinControl.SkinButton();
            this.tabPage2 = new TabPage();
            this.skinBtnGFSF = new CCWin.SkinControl.SkinButton();
            this.skinBtnGFJSQ = new CCWin.SkinControl.SkinButton();
            this.skinBtnGSBX = new CCWin.SkinControl.SkinButton();
            this.skinBtnYLBX1 = new CCWin.SkinControl.SkinButton();
            this.skinBtnYLBX = new CCWin.SkinControl.SkinButton();
            this.skinBtnGJJJC = new CCWin.SkinControl.SkinButton();
            this.skinBtnSYBXJ = new CCWin.SkinControl.SkinButton();
            this.skinBtnAJDKYG = new CCWin.SkinControl.SkinButton();
            this.skinBtnGJJDK = new CCWin.SkinControl.SkinButton();
            this.skinBtnGZZCBJ = new CCWin.SkinControl.SkinButton();
            this.skinBtnTQHD = new CCWin.SkinControl.SkinButton();
            this.skinBtnGFDK = new CCWin.SkinControl.SkinButton();
            this.skinBtnDKQX = new CCWin.SkinControl.SkinButton();
            this.skinBtnGFPG = new CCWin.SkinControl.SkinButton();
            this.tabPage3 = new TabPage();
            this.skinBtnZCZQ = new CCWin.SkinControl.SkinButton();
            this.skinBtnTQZQDB = new CCWin.SkinControl.SkinButton();
            this.skinBtnBDED = new CCWin.SkinControl.SkinButton();
            this.skinBtnCBQX = new CCWin.SkinControl.SkinButton();
            this.skinBtnHQCX = new CCWin.SkinControl.SkinButton();
            this.skinBtnJYCX = new CCWin.SkinControl.SkinButton();
            this.skinBtnTZCK = new CCWin.SkinControl.SkinButton();
            this.skinBtnZCLQ = new CCWin.SkinControl.SkinButton();
            this.skinBtnCKZH = new CCWin.SkinControl.SkinButton();
            this.skinBtnGRDK = new CCWin.SkinControl.SkinButton();
            this.skinBtnZFDKBJ = new CCWin.SkinControl.SkinButton();
            this.skinBtnZQZYBJ = new CCWin.SkinControl.SkinButton();
            this.skinBtnDETZ = new CCWin.SkinControl.SkinButton();
            this.skinBtnHJLC = new CCWin.SkinControl.SkinButton();
            this.skinBtnTZSY = new CCWin.SkinControl.SkinButton();
            this.skinBtnZCJZ = new CCWin.SkinControl.SkinButton();
            this.skinBtnJYJJ = new CCWin.SkinControl.SkinButton();
            this.tabPage4 = new TabPage();
            this.skinBtnDHLB = new CCWin.SkinControl.SkinButton();
            this.skinBtnHQCX1 = new CCWin.SkinControl.SkinButton();
            this.skinBtnTZCK1 = new CCWin.SkinControl.SkinButton();
            this.skinBtnCKLXS = new CCWin.SkinControl.SkinButton();
            this.tabPage5 = new TabPage();
            this.skinButton54 = new CCWin.SkinControl.SkinButton();
            this.BankImgList = new ImageList(this.components);
            this.skinButton55 = new CCWin.SkinControl.SkinButton();
            this.skinButton56 = new CCWin.SkinControl.SkinButton();
            this.skinButton57 = new CCWin.SkinControl.SkinButton();
            this.skinButton58 = new CCWin.SkinControl.SkinButton();
            this.skinButton59 = new CCWin.SkinControl.SkinButton();
            this.skinButton60 = new CCWin.SkinControl.SkinButton();
            this.skinButton61 = new CCWin.SkinControl.SkinButton();
            this.skinButton62 = new CCWin.SkinControl.SkinButton();
            this.skinButton63 = new CCWin.SkinControl.SkinButton();
            this.tabPage6 = new TabPage();
            this.skinButton64 = new CCWin.SkinControl.SkinButton();
            this.skinButton65 = new CCWin.SkinControl.SkinButton();
            this.skinButton66 = new CCWin.SkinControl.SkinButton();
            this.skinButton67 = new CCWin.SkinControl.SkinButton();
            this.skinButton68 = new CCWin.SkinControl.SkinButton();
            this.skinButton69 = new CCWin.SkinControl.SkinButton();
            this.skinButton70 = new CCWin.SkinControl.SkinButton();
            this.skinButton71 = new CCWin.SkinControl.SkinButton();
            this.skinButton72 = new CCWin.SkinControl.SkinButton();
            this.skinButton73 = new CCWin.SkinControl.SkinButton();
            this.skinButton74 = new CCWin.SkinControl.SkinButton();
            this.skinButton75 = new CCWin.SkinControl.SkinButton();
            this.skinButton76 = new CCWin.SkinControl.SkinButton();
            this.skinButton77 = new CCWin.SkinControl.SkinButton();
            this.skinBaseInter.SuspendLayout();
            this.skinTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinBaseInter
            // 
            this.skinBaseInter.Controls.Add(this.skinTabControl1);
            // 
            // skinTabControl1
            // 
            animation1.AnimateOnlyDifferences = false;
            animation1.BlindCoeff = ((PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((PointF)(resources.GetObject("animation1.SlideCoeff")));
            animation1.TimeCoeff = 2F;
            animation1.TransparencyCoeff = 0F;
            this.skinTabControl1.Animation = animation1;
            this.skinTabControl1.AnimationStart = false;
            this.skinTabControl1.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabControl1.BackgroundImageLayout = ImageLayout.Center;
            this.skinTabControl1.CloseRect = new Rectangle(2, 2, 12, 12);
            this.skinTabControl1.Controls.Add(this.tabPage1);
            this.skinTabControl1.Controls.Add(this.tabPage2);
            this.skinTabControl1.Controls.Add(this.tabPage3);
            this.skinTabControl1.Controls.Add(this.tabPage4);
            this.skinTabControl1.Controls.Add(this.tabPage5);
            this.skinTabControl1.Controls.Add(this.tabPage6);
            this.skinTabControl1.Dock = DockStyle.Fill;
            this.skinTabControl1.HeadBack = ((Image)(resources.GetObject("skinTabControl1.HeadBack")));
            this.skinTabControl1.ImgTxtOffset = new Point(0, 0);
            this.skinTabControl1.ItemSize = new Size(70, 36);
            this.skinTabControl1.Location = new Point(0, 0);
            this.skinTabControl1.Name = "skinTabControl1";
            this.skinTabControl1.PageArrowDown = ((Image)(resources.GetObject("skinTabControl1.PageArrowDown")));
            this.skinTabControl1.PageArrowHover = ((Image)(resources.GetObject("skinTabControl1.PageArrowHover")));
            this.skinTabControl1.PageArrowVisble = false;
            this.skinTabControl1.PageCloseHover = ((Image)(resources.GetObject("skinTabControl1.PageCloseHover")));
            this.skinTabControl1.PageCloseNormal = ((Image)(resources.GetObject("skinTabControl1.PageCloseNormal")));
            this.skinTabControl1.PageDown = ((Image)(resources.GetObject("skinTabControl1.PageDown")));
            this.skinTabControl1.PageHover = ((Image)(resources.GetObject("skinTabControl1.PageHover")));
            this.skinTabControl1.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabControl1.PageNorml = ((Image)(resources.GetObject("skinTabControl1.PageNorml")));
            this.skinTabControl1.SelectedIndex = 0;
            this.skinTabControl1.Size = new Size(900, 499);
            this.skinTabControl1.SizeMode = TabSizeMode.Fixed;
            this.skinTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnYGZFS);
            this.tabPage1.Controls.Add(this.skinBtnSFZNJ);
            this.tabPage1.Controls.Add(this.skinBtnFCSF);
            this.tabPage1.Controls.Add(this.skinBtnYHS);
            this.tabPage1.Controls.Add(this.skinBtnYYS);
            this.tabPage1.Location = new Point(0, 36);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(900, 463);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "税费计算器";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnYGZFS
            // 
            this.btnYGZFS.BackColor = Color.Transparent;
            this.btnYGZFS.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnYGZFS.DownBack = null;
            this.btnYGZFS.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btnYGZFS.FadeGlow = false;
            this.btnYGZFS.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnYGZFS.ForeColor = SystemColors.ControlDarkDark;
            this.btnYGZFS.ImageKey = "ygzsfcscmrj.png";
            this.btnYGZFS.ImageList = this.imgList;
            this.btnYGZFS.ImageSize = new Size(32, 32);
            this.btnYGZFS.Location = new Point(480, 21);
            this.btnYGZFS.MouseBack = ((Image)(resources.GetObject("btnYGZFS.MouseBack")));
            this.btnYGZFS.Name = "btnYGZFS";
            this.btnYGZFS.NormlBack = null;
            this.btnYGZFS.Size = new Size(88, 77);
            this.btnYGZFS.TabIndex = 4;
            this.btnYGZFS.Text = "营改增税负";
            this.btnYGZFS.TextAlign = ContentAlignment.BottomCenter;
            this.btnYGZFS.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnYGZFS.UseVisualStyleBackColor = false;
            this.btnYGZFS.Click += new System.EventHandler(this.btnYGZFS_Click);
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = Color.Transparent;
            this.imgList.Images.SetKeyName(0, "ajdkygjs.png");
            this.imgList.Images.SetKeyName(1, "bftzyqetzbj.png");
            this.imgList.Images.SetKeyName(2, "calendar.png");
            this.imgList.Images.SetKeyName(3, "cbqxjsq.png");
            this.imgList.Images.SetKeyName(4, "cklxsjsq.png");
            this.imgList.Images.SetKeyName(5, "ckzclqjsq.png");
            this.imgList.Images.SetKeyName(6, "ckzczqjsq.png");
            this.imgList.Images.SetKeyName(7, "dhlbjsq.png");
            this.imgList.Images.SetKeyName(8, "dhlblxsjsq.png");
            this.imgList.Images.SetKeyName(9, "dqdejh.png");
            this.imgList.Images.SetKeyName(10, "gf.png");
            this.imgList.Images.SetKeyName(11, "gfnlpgjsq.png");
            this.imgList.Images.SetKeyName(12, "gfsfjsq.png");
            this.imgList.Images.SetKeyName(13, "gjjdkednxjsq.png");
            this.imgList.Images.SetKeyName(14, "gjjdkjs.png");
            this.imgList.Images.SetKeyName(15, "gjjhszfdkbj.png");
            this.imgList.Images.SetKeyName(16, "grdkjs.png");
            this.imgList.Images.SetKeyName(17, "grgfgjjdkjsq.png");
            this.imgList.Images.SetKeyName(18, "grsdsjsq.png");
            this.imgList.Images.SetKeyName(19, "gsbxjsq.png");
            this.imgList.Images.SetKeyName(20, "gzfjzcbj.png");
            this.imgList.Images.SetKeyName(21, "hjlcjsq.png");
            this.imgList.Images.SetKeyName(22, "hqcxjsq.png");
            this.imgList.Images.SetKeyName(23, "hqcxlxsjsq.png");
            this.imgList.Images.SetKeyName(24, "jbylbxj.png");
            this.imgList.Images.SetKeyName(25, "jbylbxjjsq.png");
            this.imgList.Images.SetKeyName(26, "jycxjsq.png");
            this.imgList.Images.SetKeyName(27, "myjczfgjjjsq.png");
            this.imgList.Images.SetKeyName(28, "r_qcgzs.png");
            this.imgList.Images.SetKeyName(29, "r_sfjsq.png");
            this.imgList.Images.SetKeyName(30, "r_wxjsq.png");
            this.imgList.Images.SetKeyName(31, "r_yhsjsq.png");
            this.imgList.Images.SetKeyName(32, "r_yysjsq.png");
            this.imgList.Images.SetKeyName(33, "rmb.png");
            this.imgList.Images.SetKeyName(34, "sdbdedjsq.png");
            this.imgList.Images.SetKeyName(35, "swzclqlxsjsq.png");
            this.imgList.Images.SetKeyName(36, "sybxjjsq.png");
            this.imgList.Images.SetKeyName(37, "tools_1_42.png");
            this.imgList.Images.SetKeyName(38, "tools_5_42.png");
            this.imgList.Images.SetKeyName(39, "tools_9_42.png");
            this.imgList.Images.SetKeyName(40, "tools_11_42.png");
            this.imgList.Images.SetKeyName(41, "tools_12_42.png");
            this.imgList.Images.SetKeyName(42, "tools_14_42.png");
            this.imgList.Images.SetKeyName(43, "tools_15_42.png");
            this.imgList.Images.SetKeyName(44, "tools_16_42.png");
            this.imgList.Images.SetKeyName(45, "tools_17_42.png");
            this.imgList.Images.SetKeyName(46, "tools_18_42.png");
            this.imgList.Images.SetKeyName(47, "tools_19_42.png");
            this.imgList.Images.SetKeyName(48, "tools_21_42.png");
            this.imgList.Images.SetKeyName(49, "tools_22_42.png");
            this.imgList.Images.SetKeyName(50, "tools_27_42.png");
            this.imgList.Images.SetKeyName(51, "tools_28_42.png");
            this.imgList.Images.SetKeyName(52, "tools_53_42.png");
            this.imgList.Images.SetKeyName(53, "tqhdjs.png");
            this.imgList.Images.SetKeyName(54, "tqzqycdzybj.png");
            this.imgList.Images.SetKeyName(55, "txylbxjjsq.png");
            this.imgList.Images.SetKeyName(56, "tzckjsq.png");
            this.imgList.Images.SetKeyName(57, "tzcklxsjsq.png");
            this.imgList.Images.SetKeyName(58, "tzsyjsq.png");
            this.imgList.Images.SetKeyName(59, "ygzsfcscmrj.png");
            this.imgList.Images.SetKeyName(60, "zcjzjsq.png");
            this.imgList.Images.SetKeyName(61, "zjckzhjsq.png");
            this.imgList.Images.SetKeyName(62, "znjjsq.png");
            this.imgList.Images.SetKeyName(63, "znjyjjjsq.png");
            this.imgList.Images.SetKeyName(64, "QQ图片20150130153319.png");
            this.imgList.Images.SetKeyName(65, "calendar.png");
            this.imgList.Images.SetKeyName(66, "jpcx.png");
            this.imgList.Images.SetKeyName(67, "kdcx.png");
            this.imgList.Images.SetKeyName(68, "LengthConversion.png");
            this.imgList.Images.SetKeyName(69, "rmb.png");
            this.imgList.Images.SetKeyName(70, "sfz.png");
            this.imgList.Images.SetKeyName(71, "sfzcx.png");
            this.imgList.Images.SetKeyName(72, "sjcx.png");
            this.imgList.Images.SetKeyName(73, "weather.png");
            this.imgList.Images.SetKeyName(74, "wscx.png");
            this.imgList.Images.SetKeyName(75, "wzcx.png");
            this.imgList.Images.SetKeyName(76, "ybcx.png");
            this.imgList.Images.SetKeyName(77, "ymcx.png");
            this.imgList.Images.SetKeyName(78, "yyjsq.png");
            this.imgList.Images.SetKeyName(79, "mzovy14k3.png");
            this.imgList.Images.SetKeyName(80, "mzovy14k136.png");
            this.imgList.Images.SetKeyName(81, "resize_png_new.png");
            // 
            // skinBtnSFZNJ
            // 
            this.skinBtnSFZNJ.BackColor = Color.Transparent;
            this.skinBtnSFZNJ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnSFZNJ.DownBack = null;
            this.skinBtnSFZNJ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnSFZNJ.FadeGlow = false;
            this.skinBtnSFZNJ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnSFZNJ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnSFZNJ.ImageKey = "znjjsq.png";
            this.skinBtnSFZNJ.ImageList = this.imgList;
            this.skinBtnSFZNJ.ImageSize = new Size(32, 32);
            this.skinBtnSFZNJ.Location = new Point(367, 21);
            this.skinBtnSFZNJ.MouseBack = ((Image)(resources.GetObject("skinBtnSFZNJ.MouseBack")));
            this.skinBtnSFZNJ.Name = "skinBtnSFZNJ";
            this.skinBtnSFZNJ.NormlBack = null;
            this.skinBtnSFZNJ.Size = new Size(88, 77);
            this.skinBtnSFZNJ.TabIndex = 3;
            this.skinBtnSFZNJ.Text = "税费滞纳金";
            this.skinBtnSFZNJ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnSFZNJ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnSFZNJ.UseVisualStyleBackColor = false;
            this.skinBtnSFZNJ.Click += new System.EventHandler(this.skinBtnSFZNJ_Click);
            // 
            // skinBtnFCSF
            // 
            this.skinBtnFCSF.BackColor = Color.Transparent;
            this.skinBtnFCSF.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnFCSF.DownBack = null;
            this.skinBtnFCSF.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnFCSF.FadeGlow = false;
            this.skinBtnFCSF.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnFCSF.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnFCSF.ImageKey = "r_sfjsq.png";
            this.skinBtnFCSF.ImageList = this.imgList;
            this.skinBtnFCSF.ImageSize = new Size(32, 32);
            this.skinBtnFCSF.Location = new Point(254, 21);
            this.skinBtnFCSF.MouseBack = ((Image)(resources.GetObject("skinBtnFCSF.MouseBack")));
            this.skinBtnFCSF.Name = "skinBtnFCSF";
            this.skinBtnFCSF.NormlBack = null;
            this.skinBtnFCSF.Size = new Size(88, 77);
            this.skinBtnFCSF.TabIndex = 2;
            this.skinBtnFCSF.Text = "房产税费";
            this.skinBtnFCSF.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnFCSF.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnFCSF.UseVisualStyleBackColor = false;
            this.skinBtnFCSF.Click += new System.EventHandler(this.skinBtnFCSF_Click);
            // 
            // skinBtnYHS
            // 
            this.skinBtnYHS.BackColor = Color.Transparent;
            this.skinBtnYHS.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnYHS.DownBack = null;
            this.skinBtnYHS.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnYHS.FadeGlow = false;
            this.skinBtnYHS.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnYHS.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnYHS.ImageKey = "tools_28_42.png";
            this.skinBtnYHS.ImageList = this.imgList;
            this.skinBtnYHS.ImageSize = new Size(32, 32);
            this.skinBtnYHS.Location = new Point(141, 21);
            this.skinBtnYHS.MouseBack = ((Image)(resources.GetObject("skinBtnYHS.MouseBack")));
            this.skinBtnYHS.Name = "skinBtnYHS";
            this.skinBtnYHS.NormlBack = null;
            this.skinBtnYHS.Size = new Size(88, 77);
            this.skinBtnYHS.TabIndex = 1;
            this.skinBtnYHS.Text = "印花税计算器";
            this.skinBtnYHS.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnYHS.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnYHS.UseVisualStyleBackColor = false;
            this.skinBtnYHS.Click += new System.EventHandler(this.skinBtnYHS_Click);
            // 
            // skinBtnYYS
            // 
            this.skinBtnYYS.BackColor = Color.Transparent;
            this.skinBtnYYS.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnYYS.DownBack = null;
            this.skinBtnYYS.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnYYS.FadeGlow = false;
            this.skinBtnYYS.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnYYS.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnYYS.ImageKey = "tools_22_42.png";
            this.skinBtnYYS.ImageList = this.imgList;
            this.skinBtnYYS.ImageSize = new Size(32, 32);
            this.skinBtnYYS.Location = new Point(28, 21);
            this.skinBtnYYS.MouseBack = ((Image)(resources.GetObject("skinBtnYYS.MouseBack")));
            this.skinBtnYYS.Name = "skinBtnYYS";
            this.skinBtnYYS.NormlBack = null;
            this.skinBtnYYS.Size = new Size(88, 77);
            this.skinBtnYYS.TabIndex = 0;
            this.skinBtnYYS.Text = "营业税计算器";
            this.skinBtnYYS.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnYYS.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnYYS.UseVisualStyleBackColor = false;
            this.skinBtnYYS.Click += new System.EventHandler(this.skinBtnYYS_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = SystemColors.Window;
            this.tabPage2.Controls.Add(this.skinBtnGFSF);
            this.tabPage2.Controls.Add(this.skinBtnGFJSQ);
            this.tabPage2.Controls.Add(this.skinBtnGSBX);
            this.tabPage2.Controls.Add(this.skinBtnYLBX1);
            this.tabPage2.Controls.Add(this.skinBtnYLBX);
            this.tabPage2.Controls.Add(this.skinBtnGJJJC);
            this.tabPage2.Controls.Add(this.skinBtnSYBXJ);
            this.tabPage2.Controls.Add(this.skinBtnAJDKYG);
            this.tabPage2.Controls.Add(this.skinBtnGJJDK);
            this.tabPage2.Controls.Add(this.skinBtnGZZCBJ);
            this.tabPage2.Controls.Add(this.skinBtnTQHD);
            this.tabPage2.Controls.Add(this.skinBtnGFDK);
            this.tabPage2.Controls.Add(this.skinBtnDKQX);
            this.tabPage2.Controls.Add(this.skinBtnGFPG);
            this.tabPage2.Location = new Point(0, 36);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(900, 463);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "财务计算器";
            // 
            // skinBtnGFSF
            // 
            this.skinBtnGFSF.BackColor = Color.Transparent;
            this.skinBtnGFSF.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGFSF.DownBack = null;
            this.skinBtnGFSF.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGFSF.FadeGlow = false;
            this.skinBtnGFSF.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGFSF.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGFSF.ImageKey = "gfsfjsq.png";
            this.skinBtnGFSF.ImageList = this.imgList;
            this.skinBtnGFSF.ImageSize = new Size(32, 32);
            this.skinBtnGFSF.Location = new Point(28, 119);
            this.skinBtnGFSF.MouseBack = ((Image)(resources.GetObject("skinBtnGFSF.MouseBack")));
            this.skinBtnGFSF.Name = "skinBtnGFSF";
            this.skinBtnGFSF.NormlBack = null;
            this.skinBtnGFSF.Size = new Size(88, 77);
            this.skinBtnGFSF.TabIndex = 19;
            this.skinBtnGFSF.Text = "购房税费";
            this.skinBtnGFSF.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGFSF.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGFSF.UseVisualStyleBackColor = false;
            this.skinBtnGFSF.Click += new System.EventHandler(this.skinBtnGFSF_Click);
            // 
            // skinBtnGFJSQ
            // 
            this.skinBtnGFJSQ.BackColor = Color.Transparent;
            this.skinBtnGFJSQ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGFJSQ.DownBack = null;
            this.skinBtnGFJSQ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGFJSQ.FadeGlow = false;
            this.skinBtnGFJSQ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGFJSQ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGFJSQ.ImageKey = "gf.png";
            this.skinBtnGFJSQ.ImageList = this.imgList;
            this.skinBtnGFJSQ.ImageSize = new Size(32, 32);
            this.skinBtnGFJSQ.Location = new Point(137, 202);
            this.skinBtnGFJSQ.MouseBack = ((Image)(resources.GetObject("skinBtnGFJSQ.MouseBack")));
            this.skinBtnGFJSQ.Name = "skinBtnGFJSQ";
            this.skinBtnGFJSQ.NormlBack = null;
            this.skinBtnGFJSQ.Size = new Size(88, 77);
            this.skinBtnGFJSQ.TabIndex = 18;
            this.skinBtnGFJSQ.Text = "购房计算器";
            this.skinBtnGFJSQ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGFJSQ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGFJSQ.UseVisualStyleBackColor = false;
            this.skinBtnGFJSQ.Click += new System.EventHandler(this.skinBtnGFJSQ_Click);
            // 
            // skinBtnGSBX
            // 
            this.skinBtnGSBX.BackColor = Color.Transparent;
            this.skinBtnGSBX.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGSBX.DownBack = null;
            this.skinBtnGSBX.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGSBX.FadeGlow = false;
            this.skinBtnGSBX.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGSBX.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGSBX.ImageKey = "gsbxjsq.png";
            this.skinBtnGSBX.ImageList = this.imgList;
            this.skinBtnGSBX.ImageSize = new Size(32, 32);
            this.skinBtnGSBX.Location = new Point(573, 119);
            this.skinBtnGSBX.MouseBack = ((Image)(resources.GetObject("skinBtnGSBX.MouseBack")));
            this.skinBtnGSBX.Name = "skinBtnGSBX";
            this.skinBtnGSBX.NormlBack = null;
            this.skinBtnGSBX.Size = new Size(88, 77);
            this.skinBtnGSBX.TabIndex = 17;
            this.skinBtnGSBX.Text = "工伤保险";
            this.skinBtnGSBX.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGSBX.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGSBX.UseVisualStyleBackColor = false;
            this.skinBtnGSBX.Click += new System.EventHandler(this.skinBtnGSBX_Click);
            // 
            // skinBtnYLBX1
            // 
            this.skinBtnYLBX1.BackColor = Color.Transparent;
            this.skinBtnYLBX1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnYLBX1.DownBack = null;
            this.skinBtnYLBX1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnYLBX1.FadeGlow = false;
            this.skinBtnYLBX1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnYLBX1.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnYLBX1.ImageKey = "jbylbxj.png";
            this.skinBtnYLBX1.ImageList = this.imgList;
            this.skinBtnYLBX1.ImageSize = new Size(32, 32);
            this.skinBtnYLBX1.Location = new Point(464, 119);
            this.skinBtnYLBX1.MouseBack = ((Image)(resources.GetObject("skinBtnYLBX1.MouseBack")));
            this.skinBtnYLBX1.Name = "skinBtnYLBX1";
            this.skinBtnYLBX1.NormlBack = null;
            this.skinBtnYLBX1.Size = new Size(88, 77);
            this.skinBtnYLBX1.TabIndex = 16;
            this.skinBtnYLBX1.Text = "养老保险";
            this.skinBtnYLBX1.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnYLBX1.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnYLBX1.UseVisualStyleBackColor = false;
            this.skinBtnYLBX1.Click += new System.EventHandler(this.skinBtnYLBX1_Click);
            // 
            // skinBtnYLBX
            // 
            this.skinBtnYLBX.BackColor = Color.Transparent;
            this.skinBtnYLBX.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnYLBX.DownBack = null;
            this.skinBtnYLBX.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnYLBX.FadeGlow = false;
            this.skinBtnYLBX.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnYLBX.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnYLBX.ImageKey = "jbylbxjjsq.png";
            this.skinBtnYLBX.ImageList = this.imgList;
            this.skinBtnYLBX.ImageSize = new Size(32, 32);
            this.skinBtnYLBX.Location = new Point(355, 119);
            this.skinBtnYLBX.MouseBack = ((Image)(resources.GetObject("skinBtnYLBX.MouseBack")));
            this.skinBtnYLBX.Name = "skinBtnYLBX";
            this.skinBtnYLBX.NormlBack = null;
            this.skinBtnYLBX.Size = new Size(88, 77);
            this.skinBtnYLBX.TabIndex = 15;
            this.skinBtnYLBX.Text = "医疗保险";
            this.skinBtnYLBX.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnYLBX.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnYLBX.UseVisualStyleBackColor = false;
            this.skinBtnYLBX.Click += new System.EventHandler(this.skinBtnYLBX_Click);
            // 
            // skinBtnGJJJC
            // 
            this.skinBtnGJJJC.BackColor = Color.Transparent;
            this.skinBtnGJJJC.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGJJJC.DownBack = null;
            this.skinBtnGJJJC.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGJJJC.FadeGlow = false;
            this.skinBtnGJJJC.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGJJJC.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGJJJC.ImageKey = "myjczfgjjjsq.png";
            this.skinBtnGJJJC.ImageList = this.imgList;
            this.skinBtnGJJJC.ImageSize = new Size(32, 32);
            this.skinBtnGJJJC.Location = new Point(246, 119);
            this.skinBtnGJJJC.MouseBack = ((Image)(resources.GetObject("skinBtnGJJJC.MouseBack")));
            this.skinBtnGJJJC.Name = "skinBtnGJJJC";
            this.skinBtnGJJJC.NormlBack = null;
            this.skinBtnGJJJC.Size = new Size(88, 77);
            this.skinBtnGJJJC.TabIndex = 14;
            this.skinBtnGJJJC.Text = "公积金缴存";
            this.skinBtnGJJJC.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGJJJC.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGJJJC.UseVisualStyleBackColor = false;
            this.skinBtnGJJJC.Click += new System.EventHandler(this.skinBtnGJJJC_Click);
            // 
            // skinBtnSYBXJ
            // 
            this.skinBtnSYBXJ.BackColor = Color.Transparent;
            this.skinBtnSYBXJ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnSYBXJ.DownBack = null;
            this.skinBtnSYBXJ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnSYBXJ.FadeGlow = false;
            this.skinBtnSYBXJ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnSYBXJ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnSYBXJ.ImageKey = "sybxjjsq.png";
            this.skinBtnSYBXJ.ImageList = this.imgList;
            this.skinBtnSYBXJ.ImageSize = new Size(32, 32);
            this.skinBtnSYBXJ.Location = new Point(137, 119);
            this.skinBtnSYBXJ.MouseBack = ((Image)(resources.GetObject("skinBtnSYBXJ.MouseBack")));
            this.skinBtnSYBXJ.Name = "skinBtnSYBXJ";
            this.skinBtnSYBXJ.NormlBack = null;
            this.skinBtnSYBXJ.Size = new Size(88, 77);
            this.skinBtnSYBXJ.TabIndex = 13;
            this.skinBtnSYBXJ.Text = "失业保险金";
            this.skinBtnSYBXJ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnSYBXJ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnSYBXJ.UseVisualStyleBackColor = false;
            this.skinBtnSYBXJ.Click += new System.EventHandler(this.skinBtnSYBXJ_Click);
            // 
            // skinBtnAJDKYG
            // 
            this.skinBtnAJDKYG.BackColor = Color.Transparent;
            this.skinBtnAJDKYG.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnAJDKYG.DownBack = null;
            this.skinBtnAJDKYG.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnAJDKYG.FadeGlow = false;
            this.skinBtnAJDKYG.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnAJDKYG.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnAJDKYG.ImageKey = "ajdkygjs.png";
            this.skinBtnAJDKYG.ImageList = this.imgList;
            this.skinBtnAJDKYG.ImageSize = new Size(32, 32);
            this.skinBtnAJDKYG.Location = new Point(28, 202);
            this.skinBtnAJDKYG.MouseBack = ((Image)(resources.GetObject("skinBtnAJDKYG.MouseBack")));
            this.skinBtnAJDKYG.Name = "skinBtnAJDKYG";
            this.skinBtnAJDKYG.NormlBack = null;
            this.skinBtnAJDKYG.Size = new Size(88, 77);
            this.skinBtnAJDKYG.TabIndex = 11;
            this.skinBtnAJDKYG.Text = "按揭贷款月供";
            this.skinBtnAJDKYG.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnAJDKYG.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnAJDKYG.UseVisualStyleBackColor = false;
            this.skinBtnAJDKYG.Click += new System.EventHandler(this.skinBtnAJDKYG_Click);
            // 
            // skinBtnGJJDK
            // 
            this.skinBtnGJJDK.BackColor = Color.Transparent;
            this.skinBtnGJJDK.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGJJDK.DownBack = null;
            this.skinBtnGJJDK.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGJJDK.FadeGlow = false;
            this.skinBtnGJJDK.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGJJDK.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGJJDK.ImageKey = "gjjdkjs.png";
            this.skinBtnGJJDK.ImageList = this.imgList;
            this.skinBtnGJJDK.ImageSize = new Size(32, 32);
            this.skinBtnGJJDK.Location = new Point(573, 21);
            this.skinBtnGJJDK.MouseBack = ((Image)(resources.GetObject("skinBtnGJJDK.MouseBack")));
            this.skinBtnGJJDK.Name = "skinBtnGJJDK";
            this.skinBtnGJJDK.NormlBack = null;
            this.skinBtnGJJDK.Size = new Size(88, 77);
            this.skinBtnGJJDK.TabIndex = 10;
            this.skinBtnGJJDK.Text = "公积金贷款";
            this.skinBtnGJJDK.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGJJDK.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGJJDK.UseVisualStyleBackColor = false;
            this.skinBtnGJJDK.Click += new System.EventHandler(this.skinBtnGJJDK_Click);
            // 
            // skinBtnGZZCBJ
            // 
            this.skinBtnGZZCBJ.BackColor = Color.Transparent;
            this.skinBtnGZZCBJ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGZZCBJ.DownBack = null;
            this.skinBtnGZZCBJ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGZZCBJ.FadeGlow = false;
            this.skinBtnGZZCBJ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGZZCBJ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGZZCBJ.ImageKey = "gzfjzcbj.png";
            this.skinBtnGZZCBJ.ImageList = this.imgList;
            this.skinBtnGZZCBJ.ImageSize = new Size(32, 32);
            this.skinBtnGZZCBJ.Location = new Point(464, 21);
            this.skinBtnGZZCBJ.MouseBack = ((Image)(resources.GetObject("skinBtnGZZCBJ.MouseBack")));
            this.skinBtnGZZCBJ.Name = "skinBtnGZZCBJ";
            this.skinBtnGZZCBJ.NormlBack = null;
            this.skinBtnGZZCBJ.Size = new Size(88, 77);
            this.skinBtnGZZCBJ.TabIndex = 9;
            this.skinBtnGZZCBJ.Text = "购租资产比较";
            this.skinBtnGZZCBJ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGZZCBJ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGZZCBJ.UseVisualStyleBackColor = false;
            this.skinBtnGZZCBJ.Click += new System.EventHandler(this.skinBtnGZZCBJ_Click);
            // 
            // skinBtnTQHD
            // 
            this.skinBtnTQHD.BackColor = Color.Transparent;
            this.skinBtnTQHD.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnTQHD.DownBack = null;
            this.skinBtnTQHD.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnTQHD.FadeGlow = false;
            this.skinBtnTQHD.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnTQHD.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnTQHD.ImageKey = "tqhdjs.png";
            this.skinBtnTQHD.ImageList = this.imgList;
            this.skinBtnTQHD.ImageSize = new Size(32, 32);
            this.skinBtnTQHD.Location = new Point(355, 21);
            this.skinBtnTQHD.MouseBack = ((Image)(resources.GetObject("skinBtnTQHD.MouseBack")));
            this.skinBtnTQHD.Name = "skinBtnTQHD";
            this.skinBtnTQHD.NormlBack = null;
            this.skinBtnTQHD.Size = new Size(88, 77);
            this.skinBtnTQHD.TabIndex = 8;
            this.skinBtnTQHD.Text = "提前还贷";
            this.skinBtnTQHD.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnTQHD.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnTQHD.UseVisualStyleBackColor = false;
            this.skinBtnTQHD.Click += new System.EventHandler(this.skinBtnTQHD_Click);
            // 
            // skinBtnGFDK
            // 
            this.skinBtnGFDK.BackColor = Color.Transparent;
            this.skinBtnGFDK.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGFDK.DownBack = null;
            this.skinBtnGFDK.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGFDK.FadeGlow = false;
            this.skinBtnGFDK.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGFDK.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGFDK.ImageKey = "grgfgjjdkjsq.png";
            this.skinBtnGFDK.ImageList = this.imgList;
            this.skinBtnGFDK.ImageSize = new Size(32, 32);
            this.skinBtnGFDK.Location = new Point(246, 21);
            this.skinBtnGFDK.MouseBack = ((Image)(resources.GetObject("skinBtnGFDK.MouseBack")));
            this.skinBtnGFDK.Name = "skinBtnGFDK";
            this.skinBtnGFDK.NormlBack = null;
            this.skinBtnGFDK.Size = new Size(88, 77);
            this.skinBtnGFDK.TabIndex = 7;
            this.skinBtnGFDK.Text = "购房贷款";
            this.skinBtnGFDK.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGFDK.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGFDK.UseVisualStyleBackColor = false;
            this.skinBtnGFDK.Click += new System.EventHandler(this.skinBtnGFDK_Click);
            // 
            // skinBtnDKQX
            // 
            this.skinBtnDKQX.BackColor = Color.Transparent;
            this.skinBtnDKQX.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnDKQX.DownBack = null;
            this.skinBtnDKQX.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnDKQX.FadeGlow = false;
            this.skinBtnDKQX.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnDKQX.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnDKQX.ImageKey = "gjjdkednxjsq.png";
            this.skinBtnDKQX.ImageList = this.imgList;
            this.skinBtnDKQX.ImageSize = new Size(32, 32);
            this.skinBtnDKQX.Location = new Point(137, 21);
            this.skinBtnDKQX.MouseBack = ((Image)(resources.GetObject("skinBtnDKQX.MouseBack")));
            this.skinBtnDKQX.Name = "skinBtnDKQX";
            this.skinBtnDKQX.NormlBack = null;
            this.skinBtnDKQX.Size = new Size(88, 77);
            this.skinBtnDKQX.TabIndex = 6;
            this.skinBtnDKQX.Text = "贷款期限";
            this.skinBtnDKQX.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnDKQX.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnDKQX.UseVisualStyleBackColor = false;
            this.skinBtnDKQX.Click += new System.EventHandler(this.skinBtnDKQX_Click);
            // 
            // skinBtnGFPG
            // 
            this.skinBtnGFPG.BackColor = Color.Transparent;
            this.skinBtnGFPG.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGFPG.DownBack = null;
            this.skinBtnGFPG.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGFPG.FadeGlow = false;
            this.skinBtnGFPG.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGFPG.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGFPG.ImageKey = "gfnlpgjsq.png";
            this.skinBtnGFPG.ImageList = this.imgList;
            this.skinBtnGFPG.ImageSize = new Size(32, 32);
            this.skinBtnGFPG.Location = new Point(28, 21);
            this.skinBtnGFPG.MouseBack = ((Image)(resources.GetObject("skinBtnGFPG.MouseBack")));
            this.skinBtnGFPG.Name = "skinBtnGFPG";
            this.skinBtnGFPG.NormlBack = null;
            this.skinBtnGFPG.Size = new Size(88, 77);
            this.skinBtnGFPG.TabIndex = 5;
            this.skinBtnGFPG.Text = "购房评估";
            this.skinBtnGFPG.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGFPG.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGFPG.UseVisualStyleBackColor = false;
            this.skinBtnGFPG.Click += new System.EventHandler(this.skinBtnGFPG_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.skinBtnZCZQ);
            this.tabPage3.Controls.Add(this.skinBtnTQZQDB);
            this.tabPage3.Controls.Add(this.skinBtnBDED);
            this.tabPage3.Controls.Add(this.skinBtnCBQX);
            this.tabPage3.Controls.Add(this.skinBtnHQCX);
            this.tabPage3.Controls.Add(this.skinBtnJYCX);
            this.tabPage3.Controls.Add(this.skinBtnTZCK);
            this.tabPage3.Controls.Add(this.skinBtnZCLQ);
            this.tabPage3.Controls.Add(this.skinBtnCKZH);
            this.tabPage3.Controls.Add(this.skinBtnGRDK);
            this.tabPage3.Controls.Add(this.skinBtnZFDKBJ);
            this.tabPage3.Controls.Add(this.skinBtnZQZYBJ);
            this.tabPage3.Controls.Add(this.skinBtnDETZ);
            this.tabPage3.Controls.Add(this.skinBtnHJLC);
            this.tabPage3.Controls.Add(this.skinBtnTZSY);
            this.tabPage3.Controls.Add(this.skinBtnZCJZ);
            this.tabPage3.Controls.Add(this.skinBtnJYJJ);
            this.tabPage3.Location = new Point(0, 36);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(900, 463);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "理财计算器";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // skinBtnZCZQ
            // 
            this.skinBtnZCZQ.BackColor = Color.Transparent;
            this.skinBtnZCZQ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnZCZQ.DownBack = null;
            this.skinBtnZCZQ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnZCZQ.FadeGlow = false;
            this.skinBtnZCZQ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnZCZQ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnZCZQ.ImageKey = "ckzczqjsq.png";
            this.skinBtnZCZQ.ImageList = this.imgList;
            this.skinBtnZCZQ.ImageSize = new Size(32, 32);
            this.skinBtnZCZQ.Location = new Point(355, 119);
            this.skinBtnZCZQ.MouseBack = ((Image)(resources.GetObject("skinBtnZCZQ.MouseBack")));
            this.skinBtnZCZQ.Name = "skinBtnZCZQ";
            this.skinBtnZCZQ.NormlBack = null;
            this.skinBtnZCZQ.Size = new Size(88, 77);
            this.skinBtnZCZQ.TabIndex = 35;
            this.skinBtnZCZQ.Text = "整存整取";
            this.skinBtnZCZQ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnZCZQ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnZCZQ.UseVisualStyleBackColor = false;
            this.skinBtnZCZQ.Click += new System.EventHandler(this.skinBtnZCZQ_Click);
            // 
            // skinBtnTQZQDB
            // 
            this.skinBtnTQZQDB.BackColor = Color.Transparent;
            this.skinBtnTQZQDB.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnTQZQDB.DownBack = null;
            this.skinBtnTQZQDB.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnTQZQDB.FadeGlow = false;
            this.skinBtnTQZQDB.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnTQZQDB.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnTQZQDB.ImageKey = "bftzyqetzbj.png";
            this.skinBtnTQZQDB.ImageList = this.imgList;
            this.skinBtnTQZQDB.ImageSize = new Size(32, 32);
            this.skinBtnTQZQDB.Location = new Point(137, 211);
            this.skinBtnTQZQDB.MouseBack = ((Image)(resources.GetObject("skinBtnTQZQDB.MouseBack")));
            this.skinBtnTQZQDB.Name = "skinBtnTQZQDB";
            this.skinBtnTQZQDB.NormlBack = null;
            this.skinBtnTQZQDB.Size = new Size(88, 77);
            this.skinBtnTQZQDB.TabIndex = 34;
            this.skinBtnTQZQDB.Text = "提前支付对比";
            this.skinBtnTQZQDB.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnTQZQDB.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnTQZQDB.UseVisualStyleBackColor = false;
            this.skinBtnTQZQDB.Click += new System.EventHandler(this.skinBtnTQZQDB_Click);
            // 
            // skinBtnBDED
            // 
            this.skinBtnBDED.BackColor = Color.Transparent;
            this.skinBtnBDED.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnBDED.DownBack = null;
            this.skinBtnBDED.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnBDED.FadeGlow = false;
            this.skinBtnBDED.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnBDED.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnBDED.ImageKey = "sdbdedjsq.png";
            this.skinBtnBDED.ImageList = this.imgList;
            this.skinBtnBDED.ImageSize = new Size(32, 32);
            this.skinBtnBDED.Location = new Point(246, 211);
            this.skinBtnBDED.MouseBack = ((Image)(resources.GetObject("skinBtnBDED.MouseBack")));
            this.skinBtnBDED.Name = "skinBtnBDED";
            this.skinBtnBDED.NormlBack = null;
            this.skinBtnBDED.Size = new Size(88, 77);
            this.skinBtnBDED.TabIndex = 33;
            this.skinBtnBDED.Text = "保单额度";
            this.skinBtnBDED.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnBDED.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnBDED.UseVisualStyleBackColor = false;
            this.skinBtnBDED.Click += new System.EventHandler(this.skinBtnBDED_Click);
            // 
            // skinBtnCBQX
            // 
            this.skinBtnCBQX.BackColor = Color.Transparent;
            this.skinBtnCBQX.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnCBQX.DownBack = null;
            this.skinBtnCBQX.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnCBQX.FadeGlow = false;
            this.skinBtnCBQX.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnCBQX.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnCBQX.ImageKey = "cbqxjsq.png";
            this.skinBtnCBQX.ImageList = this.imgList;
            this.skinBtnCBQX.ImageSize = new Size(32, 32);
            this.skinBtnCBQX.Location = new Point(28, 211);
            this.skinBtnCBQX.MouseBack = ((Image)(resources.GetObject("skinBtnCBQX.MouseBack")));
            this.skinBtnCBQX.Name = "skinBtnCBQX";
            this.skinBtnCBQX.NormlBack = null;
            this.skinBtnCBQX.Size = new Size(88, 77);
            this.skinBtnCBQX.TabIndex = 32;
            this.skinBtnCBQX.Text = "存本取息";
            this.skinBtnCBQX.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnCBQX.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnCBQX.UseVisualStyleBackColor = false;
            this.skinBtnCBQX.Click += new System.EventHandler(this.skinBtnCBQX_Click);
            // 
            // skinBtnHQCX
            // 
            this.skinBtnHQCX.BackColor = Color.Transparent;
            this.skinBtnHQCX.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnHQCX.DownBack = null;
            this.skinBtnHQCX.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnHQCX.FadeGlow = false;
            this.skinBtnHQCX.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnHQCX.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnHQCX.ImageKey = "hqcxjsq.png";
            this.skinBtnHQCX.ImageList = this.imgList;
            this.skinBtnHQCX.ImageSize = new Size(32, 32);
            this.skinBtnHQCX.Location = new Point(465, 214);
            this.skinBtnHQCX.MouseBack = ((Image)(resources.GetObject("skinBtnHQCX.MouseBack")));
            this.skinBtnHQCX.Name = "skinBtnHQCX";
            this.skinBtnHQCX.NormlBack = null;
            this.skinBtnHQCX.Size = new Size(88, 77);
            this.skinBtnHQCX.TabIndex = 31;
            this.skinBtnHQCX.Text = "活期储蓄";
            this.skinBtnHQCX.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnHQCX.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnHQCX.UseVisualStyleBackColor = false;
            this.skinBtnHQCX.Click += new System.EventHandler(this.skinBtnHQCX_Click);
            // 
            // skinBtnJYCX
            // 
            this.skinBtnJYCX.BackColor = Color.Transparent;
            this.skinBtnJYCX.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnJYCX.DownBack = null;
            this.skinBtnJYCX.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnJYCX.FadeGlow = false;
            this.skinBtnJYCX.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnJYCX.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnJYCX.ImageKey = "jycxjsq.png";
            this.skinBtnJYCX.ImageList = this.imgList;
            this.skinBtnJYCX.ImageSize = new Size(32, 32);
            this.skinBtnJYCX.Location = new Point(573, 119);
            this.skinBtnJYCX.MouseBack = ((Image)(resources.GetObject("skinBtnJYCX.MouseBack")));
            this.skinBtnJYCX.Name = "skinBtnJYCX";
            this.skinBtnJYCX.NormlBack = null;
            this.skinBtnJYCX.Size = new Size(88, 77);
            this.skinBtnJYCX.TabIndex = 30;
            this.skinBtnJYCX.Text = "教育储蓄";
            this.skinBtnJYCX.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnJYCX.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnJYCX.UseVisualStyleBackColor = false;
            this.skinBtnJYCX.Click += new System.EventHandler(this.skinBtnJYCX_Click);
            // 
            // skinBtnTZCK
            // 
            this.skinBtnTZCK.BackColor = Color.Transparent;
            this.skinBtnTZCK.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnTZCK.DownBack = null;
            this.skinBtnTZCK.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnTZCK.FadeGlow = false;
            this.skinBtnTZCK.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnTZCK.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnTZCK.ImageKey = "tzckjsq.png";
            this.skinBtnTZCK.ImageList = this.imgList;
            this.skinBtnTZCK.ImageSize = new Size(32, 32);
            this.skinBtnTZCK.Location = new Point(464, 119);
            this.skinBtnTZCK.MouseBack = ((Image)(resources.GetObject("skinBtnTZCK.MouseBack")));
            this.skinBtnTZCK.Name = "skinBtnTZCK";
            this.skinBtnTZCK.NormlBack = null;
            this.skinBtnTZCK.Size = new Size(88, 77);
            this.skinBtnTZCK.TabIndex = 29;
            this.skinBtnTZCK.Text = "通知存款";
            this.skinBtnTZCK.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnTZCK.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnTZCK.UseVisualStyleBackColor = false;
            this.skinBtnTZCK.Click += new System.EventHandler(this.skinBtnTZCK_Click);
            // 
            // skinBtnZCLQ
            // 
            this.skinBtnZCLQ.BackColor = Color.Transparent;
            this.skinBtnZCLQ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnZCLQ.DownBack = null;
            this.skinBtnZCLQ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnZCLQ.FadeGlow = false;
            this.skinBtnZCLQ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnZCLQ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnZCLQ.ImageKey = "ckzclqjsq.png";
            this.skinBtnZCLQ.ImageList = this.imgList;
            this.skinBtnZCLQ.ImageSize = new Size(32, 32);
            this.skinBtnZCLQ.Location = new Point(246, 119);
            this.skinBtnZCLQ.MouseBack = ((Image)(resources.GetObject("skinBtnZCLQ.MouseBack")));
            this.skinBtnZCLQ.Name = "skinBtnZCLQ";
            this.skinBtnZCLQ.NormlBack = null;
            this.skinBtnZCLQ.Size = new Size(88, 77);
            this.skinBtnZCLQ.TabIndex = 28;
            this.skinBtnZCLQ.Text = "整存零取";
            this.skinBtnZCLQ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnZCLQ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnZCLQ.UseVisualStyleBackColor = false;
            this.skinBtnZCLQ.Click += new System.EventHandler(this.skinBtnZCLQ_Click);
            // 
            // skinBtnCKZH
            // 
            this.skinBtnCKZH.BackColor = Color.Transparent;
            this.skinBtnCKZH.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnCKZH.DownBack = null;
            this.skinBtnCKZH.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnCKZH.FadeGlow = false;
            this.skinBtnCKZH.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnCKZH.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnCKZH.ImageKey = "zjckzhjsq.png";
            this.skinBtnCKZH.ImageList = this.imgList;
            this.skinBtnCKZH.ImageSize = new Size(32, 32);
            this.skinBtnCKZH.Location = new Point(137, 119);
            this.skinBtnCKZH.MouseBack = ((Image)(resources.GetObject("skinBtnCKZH.MouseBack")));
            this.skinBtnCKZH.Name = "skinBtnCKZH";
            this.skinBtnCKZH.NormlBack = null;
            this.skinBtnCKZH.Size = new Size(88, 77);
            this.skinBtnCKZH.TabIndex = 27;
            this.skinBtnCKZH.Text = "存款组合";
            this.skinBtnCKZH.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnCKZH.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnCKZH.UseVisualStyleBackColor = false;
            this.skinBtnCKZH.Click += new System.EventHandler(this.skinBtnCKZH_Click);
            // 
            // skinBtnGRDK
            // 
            this.skinBtnGRDK.BackColor = Color.Transparent;
            this.skinBtnGRDK.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnGRDK.DownBack = null;
            this.skinBtnGRDK.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnGRDK.FadeGlow = false;
            this.skinBtnGRDK.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnGRDK.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnGRDK.ImageKey = "grdkjs.png";
            this.skinBtnGRDK.ImageList = this.imgList;
            this.skinBtnGRDK.ImageSize = new Size(32, 32);
            this.skinBtnGRDK.Location = new Point(28, 119);
            this.skinBtnGRDK.MouseBack = ((Image)(resources.GetObject("skinBtnGRDK.MouseBack")));
            this.skinBtnGRDK.Name = "skinBtnGRDK";
            this.skinBtnGRDK.NormlBack = null;
            this.skinBtnGRDK.Size = new Size(88, 77);
            this.skinBtnGRDK.TabIndex = 26;
            this.skinBtnGRDK.Text = "个人贷款";
            this.skinBtnGRDK.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnGRDK.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnGRDK.UseVisualStyleBackColor = false;
            this.skinBtnGRDK.Click += new System.EventHandler(this.skinBtnGRDK_Click);
            // 
            // skinBtnZFDKBJ
            // 
            this.skinBtnZFDKBJ.BackColor = Color.Transparent;
            this.skinBtnZFDKBJ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnZFDKBJ.DownBack = null;
            this.skinBtnZFDKBJ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnZFDKBJ.FadeGlow = false;
            this.skinBtnZFDKBJ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnZFDKBJ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnZFDKBJ.ImageKey = "gjjhszfdkbj.png";
            this.skinBtnZFDKBJ.ImageList = this.imgList;
            this.skinBtnZFDKBJ.ImageSize = new Size(32, 32);
            this.skinBtnZFDKBJ.Location = new Point(355, 213);
            this.skinBtnZFDKBJ.MouseBack = ((Image)(resources.GetObject("skinBtnZFDKBJ.MouseBack")));
            this.skinBtnZFDKBJ.Name = "skinBtnZFDKBJ";
            this.skinBtnZFDKBJ.NormlBack = null;
            this.skinBtnZFDKBJ.Size = new Size(88, 77);
            this.skinBtnZFDKBJ.TabIndex = 25;
            this.skinBtnZFDKBJ.Text = "住房贷款比较";
            this.skinBtnZFDKBJ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnZFDKBJ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnZFDKBJ.UseVisualStyleBackColor = false;
            this.skinBtnZFDKBJ.Click += new System.EventHandler(this.skinBtnZFDKBJ_Click);
            // 
            // skinBtnZQZYBJ
            // 
            this.skinBtnZQZYBJ.BackColor = Color.Transparent;
            this.skinBtnZQZYBJ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnZQZYBJ.DownBack = null;
            this.skinBtnZQZYBJ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnZQZYBJ.FadeGlow = false;
            this.skinBtnZQZYBJ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnZQZYBJ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnZQZYBJ.ImageKey = "tqzqycdzybj.png";
            this.skinBtnZQZYBJ.ImageList = this.imgList;
            this.skinBtnZQZYBJ.ImageSize = new Size(32, 32);
            this.skinBtnZQZYBJ.Location = new Point(573, 21);
            this.skinBtnZQZYBJ.MouseBack = ((Image)(resources.GetObject("skinBtnZQZYBJ.MouseBack")));
            this.skinBtnZQZYBJ.Name = "skinBtnZQZYBJ";
            this.skinBtnZQZYBJ.NormlBack = null;
            this.skinBtnZQZYBJ.Size = new Size(88, 77);
            this.skinBtnZQZYBJ.TabIndex = 24;
            this.skinBtnZQZYBJ.Text = "支取质押比较";
            this.skinBtnZQZYBJ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnZQZYBJ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnZQZYBJ.UseVisualStyleBackColor = false;
            this.skinBtnZQZYBJ.Click += new System.EventHandler(this.skinBtnZQZYBJ_Click);
            // 
            // skinBtnDETZ
            // 
            this.skinBtnDETZ.BackColor = Color.Transparent;
            this.skinBtnDETZ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnDETZ.DownBack = null;
            this.skinBtnDETZ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnDETZ.FadeGlow = false;
            this.skinBtnDETZ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnDETZ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnDETZ.ImageKey = "dqdejh.png";
            this.skinBtnDETZ.ImageList = this.imgList;
            this.skinBtnDETZ.ImageSize = new Size(32, 32);
            this.skinBtnDETZ.Location = new Point(464, 21);
            this.skinBtnDETZ.MouseBack = ((Image)(resources.GetObject("skinBtnDETZ.MouseBack")));
            this.skinBtnDETZ.Name = "skinBtnDETZ";
            this.skinBtnDETZ.NormlBack = null;
            this.skinBtnDETZ.Size = new Size(88, 77);
            this.skinBtnDETZ.TabIndex = 23;
            this.skinBtnDETZ.Text = "定额投资";
            this.skinBtnDETZ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnDETZ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnDETZ.UseVisualStyleBackColor = false;
            this.skinBtnDETZ.Click += new System.EventHandler(this.skinBtnDETZ_Click);
            // 
            // skinBtnHJLC
            // 
            this.skinBtnHJLC.BackColor = Color.Transparent;
            this.skinBtnHJLC.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnHJLC.DownBack = null;
            this.skinBtnHJLC.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnHJLC.FadeGlow = false;
            this.skinBtnHJLC.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnHJLC.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnHJLC.ImageKey = "hjlcjsq.png";
            this.skinBtnHJLC.ImageList = this.imgList;
            this.skinBtnHJLC.ImageSize = new Size(32, 32);
            this.skinBtnHJLC.Location = new Point(355, 21);
            this.skinBtnHJLC.MouseBack = ((Image)(resources.GetObject("skinBtnHJLC.MouseBack")));
            this.skinBtnHJLC.Name = "skinBtnHJLC";
            this.skinBtnHJLC.NormlBack = null;
            this.skinBtnHJLC.Size = new Size(88, 77);
            this.skinBtnHJLC.TabIndex = 22;
            this.skinBtnHJLC.Text = "黄金理财";
            this.skinBtnHJLC.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnHJLC.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnHJLC.UseVisualStyleBackColor = false;
            this.skinBtnHJLC.Click += new System.EventHandler(this.skinBtnHJLC_Click);
            // 
            // skinBtnTZSY
            // 
            this.skinBtnTZSY.BackColor = Color.Transparent;
            this.skinBtnTZSY.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnTZSY.DownBack = null;
            this.skinBtnTZSY.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnTZSY.FadeGlow = false;
            this.skinBtnTZSY.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnTZSY.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnTZSY.ImageKey = "tzsyjsq.png";
            this.skinBtnTZSY.ImageList = this.imgList;
            this.skinBtnTZSY.ImageSize = new Size(32, 32);
            this.skinBtnTZSY.Location = new Point(246, 21);
            this.skinBtnTZSY.MouseBack = ((Image)(resources.GetObject("skinBtnTZSY.MouseBack")));
            this.skinBtnTZSY.Name = "skinBtnTZSY";
            this.skinBtnTZSY.NormlBack = null;
            this.skinBtnTZSY.Size = new Size(88, 77);
            this.skinBtnTZSY.TabIndex = 21;
            this.skinBtnTZSY.Text = "投资收益";
            this.skinBtnTZSY.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnTZSY.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnTZSY.UseVisualStyleBackColor = false;
            this.skinBtnTZSY.Click += new System.EventHandler(this.skinBtnTZSY_Click);
            // 
            // skinBtnZCJZ
            // 
            this.skinBtnZCJZ.BackColor = Color.Transparent;
            this.skinBtnZCJZ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnZCJZ.DownBack = null;
            this.skinBtnZCJZ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnZCJZ.FadeGlow = false;
            this.skinBtnZCJZ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnZCJZ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnZCJZ.ImageKey = "zcjzjsq.png";
            this.skinBtnZCJZ.ImageList = this.imgList;
            this.skinBtnZCJZ.ImageSize = new Size(32, 32);
            this.skinBtnZCJZ.Location = new Point(137, 21);
            this.skinBtnZCJZ.MouseBack = ((Image)(resources.GetObject("skinBtnZCJZ.MouseBack")));
            this.skinBtnZCJZ.Name = "skinBtnZCJZ";
            this.skinBtnZCJZ.NormlBack = null;
            this.skinBtnZCJZ.Size = new Size(88, 77);
            this.skinBtnZCJZ.TabIndex = 20;
            this.skinBtnZCJZ.Text = "资产净值";
            this.skinBtnZCJZ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnZCJZ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnZCJZ.UseVisualStyleBackColor = false;
            this.skinBtnZCJZ.Click += new System.EventHandler(this.skinBtnZCJZ_Click);
            // 
            // skinBtnJYJJ
            // 
            this.skinBtnJYJJ.BackColor = Color.Transparent;
            this.skinBtnJYJJ.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnJYJJ.DownBack = null;
            this.skinBtnJYJJ.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnJYJJ.FadeGlow = false;
            this.skinBtnJYJJ.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnJYJJ.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnJYJJ.ImageKey = "znjyjjjsq.png";
            this.skinBtnJYJJ.ImageList = this.imgList;
            this.skinBtnJYJJ.ImageSize = new Size(32, 32);
            this.skinBtnJYJJ.Location = new Point(28, 21);
            this.skinBtnJYJJ.MouseBack = ((Image)(resources.GetObject("skinBtnJYJJ.MouseBack")));
            this.skinBtnJYJJ.Name = "skinBtnJYJJ";
            this.skinBtnJYJJ.NormlBack = null;
            this.skinBtnJYJJ.Size = new Size(88, 77);
            this.skinBtnJYJJ.TabIndex = 19;
            this.skinBtnJYJJ.Text = "教育基金";
            this.skinBtnJYJJ.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnJYJJ.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnJYJJ.UseVisualStyleBackColor = false;
            this.skinBtnJYJJ.Click += new System.EventHandler(this.skinBtnJYJJ_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.skinBtnDHLB);
            this.tabPage4.Controls.Add(this.skinBtnHQCX1);
            this.tabPage4.Controls.Add(this.skinBtnTZCK1);
            this.tabPage4.Controls.Add(this.skinBtnCKLXS);
            this.tabPage4.Location = new Point(0, 36);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(900, 463);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "利息计算器";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // skinBtnDHLB
            // 
            this.skinBtnDHLB.BackColor = Color.Transparent;
            this.skinBtnDHLB.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnDHLB.DownBack = null;
            this.skinBtnDHLB.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnDHLB.FadeGlow = false;
            this.skinBtnDHLB.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnDHLB.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnDHLB.ImageKey = "dhlblxsjsq.png";
            this.skinBtnDHLB.ImageList = this.imgList;
            this.skinBtnDHLB.ImageSize = new Size(32, 32);
            this.skinBtnDHLB.Location = new Point(361, 21);
            this.skinBtnDHLB.MouseBack = ((Image)(resources.GetObject("skinBtnDHLB.MouseBack")));
            this.skinBtnDHLB.Name = "skinBtnDHLB";
            this.skinBtnDHLB.NormlBack = null;
            this.skinBtnDHLB.Size = new Size(88, 77);
            this.skinBtnDHLB.TabIndex = 23;
            this.skinBtnDHLB.Text = "定活两便";
            this.skinBtnDHLB.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnDHLB.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnDHLB.UseVisualStyleBackColor = false;
            this.skinBtnDHLB.Click += new System.EventHandler(this.skinBtnDHLB_Click);
            // 
            // skinBtnHQCX1
            // 
            this.skinBtnHQCX1.BackColor = Color.Transparent;
            this.skinBtnHQCX1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnHQCX1.DownBack = null;
            this.skinBtnHQCX1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnHQCX1.FadeGlow = false;
            this.skinBtnHQCX1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnHQCX1.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnHQCX1.ImageKey = "hqcxlxsjsq.png";
            this.skinBtnHQCX1.ImageList = this.imgList;
            this.skinBtnHQCX1.ImageSize = new Size(32, 32);
            this.skinBtnHQCX1.Location = new Point(250, 21);
            this.skinBtnHQCX1.MouseBack = ((Image)(resources.GetObject("skinBtnHQCX1.MouseBack")));
            this.skinBtnHQCX1.Name = "skinBtnHQCX1";
            this.skinBtnHQCX1.NormlBack = null;
            this.skinBtnHQCX1.Size = new Size(88, 77);
            this.skinBtnHQCX1.TabIndex = 22;
            this.skinBtnHQCX1.Text = "活期储蓄";
            this.skinBtnHQCX1.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnHQCX1.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnHQCX1.UseVisualStyleBackColor = false;
            this.skinBtnHQCX1.Click += new System.EventHandler(this.skinBtnHQCX1_Click);
            // 
            // skinBtnTZCK1
            // 
            this.skinBtnTZCK1.BackColor = Color.Transparent;
            this.skinBtnTZCK1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnTZCK1.DownBack = null;
            this.skinBtnTZCK1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnTZCK1.FadeGlow = false;
            this.skinBtnTZCK1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnTZCK1.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnTZCK1.ImageKey = "tzcklxsjsq.png";
            this.skinBtnTZCK1.ImageList = this.imgList;
            this.skinBtnTZCK1.ImageSize = new Size(32, 32);
            this.skinBtnTZCK1.Location = new Point(139, 21);
            this.skinBtnTZCK1.MouseBack = ((Image)(resources.GetObject("skinBtnTZCK1.MouseBack")));
            this.skinBtnTZCK1.Name = "skinBtnTZCK1";
            this.skinBtnTZCK1.NormlBack = null;
            this.skinBtnTZCK1.Size = new Size(88, 77);
            this.skinBtnTZCK1.TabIndex = 21;
            this.skinBtnTZCK1.Text = "通知存款";
            this.skinBtnTZCK1.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnTZCK1.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnTZCK1.UseVisualStyleBackColor = false;
            this.skinBtnTZCK1.Click += new System.EventHandler(this.skinBtnTZCK1_Click);
            // 
            // skinBtnCKLXS
            // 
            this.skinBtnCKLXS.BackColor = Color.Transparent;
            this.skinBtnCKLXS.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinBtnCKLXS.DownBack = null;
            this.skinBtnCKLXS.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinBtnCKLXS.FadeGlow = false;
            this.skinBtnCKLXS.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinBtnCKLXS.ForeColor = SystemColors.ControlDarkDark;
            this.skinBtnCKLXS.ImageKey = "cklxsjsq.png";
            this.skinBtnCKLXS.ImageList = this.imgList;
            this.skinBtnCKLXS.ImageSize = new Size(32, 32);
            this.skinBtnCKLXS.Location = new Point(28, 21);
            this.skinBtnCKLXS.MouseBack = ((Image)(resources.GetObject("skinBtnCKLXS.MouseBack")));
            this.skinBtnCKLXS.Name = "skinBtnCKLXS";
            this.skinBtnCKLXS.NormlBack = null;
            this.skinBtnCKLXS.Size = new Size(88, 77);
            this.skinBtnCKLXS.TabIndex = 19;
            this.skinBtnCKLXS.Text = "存款利息税";
            this.skinBtnCKLXS.TextAlign = ContentAlignment.BottomCenter;
            this.skinBtnCKLXS.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinBtnCKLXS.UseVisualStyleBackColor = false;
            this.skinBtnCKLXS.Click += new System.EventHandler(this.skinBtnCKLXS_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.skinButton54);
            this.tabPage5.Controls.Add(this.skinButton55);
            this.tabPage5.Controls.Add(this.skinButton56);
            this.tabPage5.Controls.Add(this.skinButton57);
            this.tabPage5.Controls.Add(this.skinButton58);
            this.tabPage5.Controls.Add(this.skinButton59);
            this.tabPage5.Controls.Add(this.skinButton60);
            this.tabPage5.Controls.Add(this.skinButton61);
            this.tabPage5.Controls.Add(this.skinButton62);
            this.tabPage5.Controls.Add(this.skinButton63);
            this.tabPage5.Location = new Point(0, 36);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(3);
            this.tabPage5.Size = new Size(900, 463);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "银行链接";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // skinButton54
            // 
            this.skinButton54.BackColor = Color.Transparent;
            this.skinButton54.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton54.DownBack = null;
            this.skinButton54.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton54.FadeGlow = false;
            this.skinButton54.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton54.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton54.ImageKey = "y_gsyh.png";
            this.skinButton54.ImageList = this.BankImgList;
            this.skinButton54.ImageSize = new Size(32, 32);
            this.skinButton54.Location = new Point(248, 122);
            this.skinButton54.MouseBack = ((Image)(resources.GetObject("skinButton54.MouseBack")));
            this.skinButton54.Name = "skinButton54";
            this.skinButton54.NormlBack = null;
            this.skinButton54.Size = new Size(88, 77);
            this.skinButton54.TabIndex = 28;
            this.skinButton54.Text = "工商银行";
            this.skinButton54.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton54.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton54.UseVisualStyleBackColor = false;
            this.skinButton54.Click += new System.EventHandler(this.skinButton54_Click);
            // 
            // BankImgList
            // 
            this.BankImgList.ImageStream = ((ImageListStreamer)(resources.GetObject("BankImgList.ImageStream")));
            this.BankImgList.TransparentColor = Color.Transparent;
            this.BankImgList.Images.SetKeyName(0, "dlyh.png");
            this.BankImgList.Images.SetKeyName(1, "hldyh.png");
            this.BankImgList.Images.SetKeyName(2, "jzyh.png");
            this.BankImgList.Images.SetKeyName(3, "y_fzyh.png");
            this.BankImgList.Images.SetKeyName(4, "y_gfyh.png");
            this.BankImgList.Images.SetKeyName(5, "y_gsyh.png");
            this.BankImgList.Images.SetKeyName(6, "y_hxyh.png");
            this.BankImgList.Images.SetKeyName(7, "y_jsyh.png");
            this.BankImgList.Images.SetKeyName(8, "y_jtyh.png");
            this.BankImgList.Images.SetKeyName(9, "y_nyyh.png");
            this.BankImgList.Images.SetKeyName(10, "y_pfyh.png");
            this.BankImgList.Images.SetKeyName(11, "y_xyyh.png");
            this.BankImgList.Images.SetKeyName(12, "y_yzyh.png");
            this.BankImgList.Images.SetKeyName(13, "y_zgyh.png");
            this.BankImgList.Images.SetKeyName(14, "y_zsyh.png");
            this.BankImgList.Images.SetKeyName(15, "y_zxyh.png");
            this.BankImgList.Images.SetKeyName(16, "ykyh.png");
            // 
            // skinButton55
            // 
            this.skinButton55.BackColor = Color.Transparent;
            this.skinButton55.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton55.DownBack = null;
            this.skinButton55.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton55.FadeGlow = false;
            this.skinButton55.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton55.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton55.ImageKey = "y_jsyh.png";
            this.skinButton55.ImageList = this.BankImgList;
            this.skinButton55.ImageSize = new Size(32, 32);
            this.skinButton55.Location = new Point(138, 122);
            this.skinButton55.MouseBack = ((Image)(resources.GetObject("skinButton55.MouseBack")));
            this.skinButton55.Name = "skinButton55";
            this.skinButton55.NormlBack = null;
            this.skinButton55.Size = new Size(88, 77);
            this.skinButton55.TabIndex = 27;
            this.skinButton55.Text = "建设银行";
            this.skinButton55.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton55.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton55.UseVisualStyleBackColor = false;
            this.skinButton55.Click += new System.EventHandler(this.skinButton55_Click);
            // 
            // skinButton56
            // 
            this.skinButton56.BackColor = Color.Transparent;
            this.skinButton56.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton56.DownBack = null;
            this.skinButton56.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton56.FadeGlow = false;
            this.skinButton56.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton56.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton56.ImageKey = "y_nyyh.png";
            this.skinButton56.ImageList = this.BankImgList;
            this.skinButton56.ImageSize = new Size(32, 32);
            this.skinButton56.Location = new Point(28, 122);
            this.skinButton56.MouseBack = ((Image)(resources.GetObject("skinButton56.MouseBack")));
            this.skinButton56.Name = "skinButton56";
            this.skinButton56.NormlBack = null;
            this.skinButton56.Size = new Size(88, 77);
            this.skinButton56.TabIndex = 26;
            this.skinButton56.Text = "农业银行";
            this.skinButton56.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton56.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton56.UseVisualStyleBackColor = false;
            this.skinButton56.Click += new System.EventHandler(this.skinButton56_Click);
            // 
            // skinButton57
            // 
            this.skinButton57.BackColor = Color.Transparent;
            this.skinButton57.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton57.DownBack = null;
            this.skinButton57.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton57.FadeGlow = false;
            this.skinButton57.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton57.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton57.ImageKey = "y_zgyh.png";
            this.skinButton57.ImageList = this.BankImgList;
            this.skinButton57.ImageSize = new Size(32, 32);
            this.skinButton57.Location = new Point(357, 124);
            this.skinButton57.MouseBack = ((Image)(resources.GetObject("skinButton57.MouseBack")));
            this.skinButton57.Name = "skinButton57";
            this.skinButton57.NormlBack = null;
            this.skinButton57.Size = new Size(88, 77);
            this.skinButton57.TabIndex = 25;
            this.skinButton57.Text = "中国银行";
            this.skinButton57.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton57.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton57.UseVisualStyleBackColor = false;
            this.skinButton57.Click += new System.EventHandler(this.skinButton57_Click);
            // 
            // skinButton58
            // 
            this.skinButton58.BackColor = Color.Transparent;
            this.skinButton58.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton58.DownBack = null;
            this.skinButton58.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton58.FadeGlow = false;
            this.skinButton58.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton58.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton58.ImageKey = "y_zsyh.png";
            this.skinButton58.ImageList = this.BankImgList;
            this.skinButton58.ImageSize = new Size(32, 32);
            this.skinButton58.Location = new Point(578, 21);
            this.skinButton58.MouseBack = ((Image)(resources.GetObject("skinButton58.MouseBack")));
            this.skinButton58.Name = "skinButton58";
            this.skinButton58.NormlBack = null;
            this.skinButton58.Size = new Size(88, 77);
            this.skinButton58.TabIndex = 24;
            this.skinButton58.Text = "招商银行";
            this.skinButton58.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton58.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton58.UseVisualStyleBackColor = false;
            this.skinButton58.Click += new System.EventHandler(this.skinButton58_Click);
            // 
            // skinButton59
            // 
            this.skinButton59.BackColor = Color.Transparent;
            this.skinButton59.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton59.DownBack = null;
            this.skinButton59.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton59.FadeGlow = false;
            this.skinButton59.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton59.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton59.ImageKey = "y_zxyh.png";
            this.skinButton59.ImageList = this.BankImgList;
            this.skinButton59.ImageSize = new Size(32, 32);
            this.skinButton59.Location = new Point(468, 21);
            this.skinButton59.MouseBack = ((Image)(resources.GetObject("skinButton59.MouseBack")));
            this.skinButton59.Name = "skinButton59";
            this.skinButton59.NormlBack = null;
            this.skinButton59.Size = new Size(88, 77);
            this.skinButton59.TabIndex = 23;
            this.skinButton59.Text = "中信银行";
            this.skinButton59.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton59.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton59.UseVisualStyleBackColor = false;
            this.skinButton59.Click += new System.EventHandler(this.skinButton59_Click);
            // 
            // skinButton60
            // 
            this.skinButton60.BackColor = Color.Transparent;
            this.skinButton60.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton60.DownBack = null;
            this.skinButton60.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton60.FadeGlow = false;
            this.skinButton60.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton60.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton60.ImageKey = "y_pfyh.png";
            this.skinButton60.ImageList = this.BankImgList;
            this.skinButton60.ImageSize = new Size(32, 32);
            this.skinButton60.Location = new Point(358, 21);
            this.skinButton60.MouseBack = ((Image)(resources.GetObject("skinButton60.MouseBack")));
            this.skinButton60.Name = "skinButton60";
            this.skinButton60.NormlBack = null;
            this.skinButton60.Size = new Size(88, 77);
            this.skinButton60.TabIndex = 22;
            this.skinButton60.Text = "浦发银行";
            this.skinButton60.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton60.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton60.UseVisualStyleBackColor = false;
            this.skinButton60.Click += new System.EventHandler(this.skinButton60_Click);
            // 
            // skinButton61
            // 
            this.skinButton61.BackColor = Color.Transparent;
            this.skinButton61.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton61.DownBack = null;
            this.skinButton61.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton61.FadeGlow = false;
            this.skinButton61.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton61.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton61.ImageKey = "y_gfyh.png";
            this.skinButton61.ImageList = this.BankImgList;
            this.skinButton61.ImageSize = new Size(32, 32);
            this.skinButton61.Location = new Point(248, 21);
            this.skinButton61.MouseBack = ((Image)(resources.GetObject("skinButton61.MouseBack")));
            this.skinButton61.Name = "skinButton61";
            this.skinButton61.NormlBack = null;
            this.skinButton61.Size = new Size(88, 77);
            this.skinButton61.TabIndex = 21;
            this.skinButton61.Text = "广发银行";
            this.skinButton61.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton61.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton61.UseVisualStyleBackColor = false;
            this.skinButton61.Click += new System.EventHandler(this.skinButton61_Click);
            // 
            // skinButton62
            // 
            this.skinButton62.BackColor = Color.Transparent;
            this.skinButton62.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton62.DownBack = null;
            this.skinButton62.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton62.FadeGlow = false;
            this.skinButton62.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton62.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton62.ImageKey = "y_hxyh.png";
            this.skinButton62.ImageList = this.BankImgList;
            this.skinButton62.ImageSize = new Size(32, 32);
            this.skinButton62.Location = new Point(138, 21);
            this.skinButton62.MouseBack = ((Image)(resources.GetObject("skinButton62.MouseBack")));
            this.skinButton62.Name = "skinButton62";
            this.skinButton62.NormlBack = null;
            this.skinButton62.Size = new Size(88, 77);
            this.skinButton62.TabIndex = 20;
            this.skinButton62.Text = "华夏银行";
            this.skinButton62.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton62.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton62.UseVisualStyleBackColor = false;
            this.skinButton62.Click += new System.EventHandler(this.skinButton62_Click);
            // 
            // skinButton63
            // 
            this.skinButton63.BackColor = Color.Transparent;
            this.skinButton63.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton63.DownBack = null;
            this.skinButton63.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton63.FadeGlow = false;
            this.skinButton63.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton63.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton63.ImageKey = "y_jtyh.png";
            this.skinButton63.ImageList = this.BankImgList;
            this.skinButton63.ImageSize = new Size(32, 32);
            this.skinButton63.Location = new Point(28, 21);
            this.skinButton63.MouseBack = ((Image)(resources.GetObject("skinButton63.MouseBack")));
            this.skinButton63.Name = "skinButton63";
            this.skinButton63.NormlBack = null;
            this.skinButton63.Size = new Size(88, 77);
            this.skinButton63.TabIndex = 19;
            this.skinButton63.Text = "交通银行";
            this.skinButton63.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton63.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton63.UseVisualStyleBackColor = false;
            this.skinButton63.Click += new System.EventHandler(this.skinButton63_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.skinButton64);
            this.tabPage6.Controls.Add(this.skinButton65);
            this.tabPage6.Controls.Add(this.skinButton66);
            this.tabPage6.Controls.Add(this.skinButton67);
            this.tabPage6.Controls.Add(this.skinButton68);
            this.tabPage6.Controls.Add(this.skinButton69);
            this.tabPage6.Controls.Add(this.skinButton70);
            this.tabPage6.Controls.Add(this.skinButton71);
            this.tabPage6.Controls.Add(this.skinButton72);
            this.tabPage6.Controls.Add(this.skinButton73);
            this.tabPage6.Controls.Add(this.skinButton74);
            this.tabPage6.Controls.Add(this.skinButton75);
            this.tabPage6.Controls.Add(this.skinButton76);
            this.tabPage6.Controls.Add(this.skinButton77);
            this.tabPage6.Location = new Point(0, 36);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new Padding(3);
            this.tabPage6.Size = new Size(900, 463);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "生活百宝箱";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // skinButton64
            // 
            this.skinButton64.BackColor = Color.Transparent;
            this.skinButton64.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton64.DownBack = null;
            this.skinButton64.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton64.FadeGlow = false;
            this.skinButton64.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton64.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton64.ImageKey = "ybcx.png";
            this.skinButton64.ImageList = this.imgList;
            this.skinButton64.ImageSize = new Size(32, 32);
            this.skinButton64.Location = new Point(138, 207);
            this.skinButton64.MouseBack = ((Image)(resources.GetObject("skinButton64.MouseBack")));
            this.skinButton64.Name = "skinButton64";
            this.skinButton64.NormlBack = null;
            this.skinButton64.Size = new Size(88, 77);
            this.skinButton64.TabIndex = 32;
            this.skinButton64.Text = "邮编查询";
            this.skinButton64.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton64.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton64.UseVisualStyleBackColor = false;
            // 
            // skinButton65
            // 
            this.skinButton65.BackColor = Color.Transparent;
            this.skinButton65.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton65.DownBack = null;
            this.skinButton65.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton65.FadeGlow = false;
            this.skinButton65.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton65.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton65.ImageKey = "kdcx.png";
            this.skinButton65.ImageList = this.imgList;
            this.skinButton65.ImageSize = new Size(32, 32);
            this.skinButton65.Location = new Point(578, 124);
            this.skinButton65.MouseBack = ((Image)(resources.GetObject("skinButton65.MouseBack")));
            this.skinButton65.Name = "skinButton65";
            this.skinButton65.NormlBack = null;
            this.skinButton65.Size = new Size(88, 77);
            this.skinButton65.TabIndex = 31;
            this.skinButton65.Text = "快递查询";
            this.skinButton65.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton65.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton65.UseVisualStyleBackColor = false;
            // 
            // skinButton66
            // 
            this.skinButton66.BackColor = Color.Transparent;
            this.skinButton66.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton66.DownBack = null;
            this.skinButton66.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton66.FadeGlow = false;
            this.skinButton66.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton66.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton66.ImageKey = "wscx.png";
            this.skinButton66.ImageList = this.imgList;
            this.skinButton66.ImageSize = new Size(32, 32);
            this.skinButton66.Location = new Point(468, 124);
            this.skinButton66.MouseBack = ((Image)(resources.GetObject("skinButton66.MouseBack")));
            this.skinButton66.Name = "skinButton66";
            this.skinButton66.NormlBack = null;
            this.skinButton66.Size = new Size(88, 77);
            this.skinButton66.TabIndex = 30;
            this.skinButton66.Text = "网速测试";
            this.skinButton66.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton66.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton66.UseVisualStyleBackColor = false;
            // 
            // skinButton67
            // 
            this.skinButton67.BackColor = Color.Transparent;
            this.skinButton67.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton67.DownBack = null;
            this.skinButton67.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton67.FadeGlow = false;
            this.skinButton67.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton67.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton67.ImageKey = "sjcx.png";
            this.skinButton67.ImageList = this.imgList;
            this.skinButton67.ImageSize = new Size(32, 32);
            this.skinButton67.Location = new Point(358, 124);
            this.skinButton67.MouseBack = ((Image)(resources.GetObject("skinButton67.MouseBack")));
            this.skinButton67.Name = "skinButton67";
            this.skinButton67.NormlBack = null;
            this.skinButton67.Size = new Size(88, 77);
            this.skinButton67.TabIndex = 29;
            this.skinButton67.Text = "手机号归属地";
            this.skinButton67.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton67.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton67.UseVisualStyleBackColor = false;
            // 
            // skinButton68
            // 
            this.skinButton68.BackColor = Color.Transparent;
            this.skinButton68.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton68.DownBack = null;
            this.skinButton68.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton68.FadeGlow = false;
            this.skinButton68.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton68.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton68.ImageKey = "LengthConversion.png";
            this.skinButton68.ImageList = this.imgList;
            this.skinButton68.ImageSize = new Size(32, 32);
            this.skinButton68.Location = new Point(248, 124);
            this.skinButton68.MouseBack = ((Image)(resources.GetObject("skinButton68.MouseBack")));
            this.skinButton68.Name = "skinButton68";
            this.skinButton68.NormlBack = null;
            this.skinButton68.Size = new Size(88, 77);
            this.skinButton68.TabIndex = 28;
            this.skinButton68.Text = "长度换算";
            this.skinButton68.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton68.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton68.UseVisualStyleBackColor = false;
            // 
            // skinButton69
            // 
            this.skinButton69.BackColor = Color.Transparent;
            this.skinButton69.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton69.DownBack = null;
            this.skinButton69.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton69.FadeGlow = false;
            this.skinButton69.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton69.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton69.ImageKey = "tools_19_42.png";
            this.skinButton69.ImageList = this.imgList;
            this.skinButton69.ImageSize = new Size(32, 32);
            this.skinButton69.Location = new Point(138, 124);
            this.skinButton69.MouseBack = ((Image)(resources.GetObject("skinButton69.MouseBack")));
            this.skinButton69.Name = "skinButton69";
            this.skinButton69.NormlBack = null;
            this.skinButton69.Size = new Size(88, 77);
            this.skinButton69.TabIndex = 27;
            this.skinButton69.Text = "天气预报";
            this.skinButton69.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton69.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton69.UseVisualStyleBackColor = false;
            // 
            // skinButton70
            // 
            this.skinButton70.BackColor = Color.Transparent;
            this.skinButton70.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton70.DownBack = null;
            this.skinButton70.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton70.FadeGlow = false;
            this.skinButton70.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton70.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton70.ImageKey = "ymcx.png";
            this.skinButton70.ImageList = this.imgList;
            this.skinButton70.ImageSize = new Size(32, 32);
            this.skinButton70.Location = new Point(28, 124);
            this.skinButton70.MouseBack = ((Image)(resources.GetObject("skinButton70.MouseBack")));
            this.skinButton70.Name = "skinButton70";
            this.skinButton70.NormlBack = null;
            this.skinButton70.Size = new Size(88, 77);
            this.skinButton70.TabIndex = 26;
            this.skinButton70.Text = "域名查询";
            this.skinButton70.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton70.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton70.UseVisualStyleBackColor = false;
            // 
            // skinButton71
            // 
            this.skinButton71.BackColor = Color.Transparent;
            this.skinButton71.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton71.DownBack = null;
            this.skinButton71.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton71.FadeGlow = false;
            this.skinButton71.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton71.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton71.ImageKey = "calendar.png";
            this.skinButton71.ImageList = this.imgList;
            this.skinButton71.ImageSize = new Size(32, 32);
            this.skinButton71.Location = new Point(28, 207);
            this.skinButton71.MouseBack = ((Image)(resources.GetObject("skinButton71.MouseBack")));
            this.skinButton71.Name = "skinButton71";
            this.skinButton71.NormlBack = null;
            this.skinButton71.Size = new Size(88, 77);
            this.skinButton71.TabIndex = 25;
            this.skinButton71.Text = "万年历";
            this.skinButton71.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton71.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton71.UseVisualStyleBackColor = false;
            // 
            // skinButton72
            // 
            this.skinButton72.BackColor = Color.Transparent;
            this.skinButton72.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton72.DownBack = null;
            this.skinButton72.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton72.FadeGlow = false;
            this.skinButton72.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton72.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton72.ImageKey = "jpcx.png";
            this.skinButton72.ImageList = this.imgList;
            this.skinButton72.ImageSize = new Size(32, 32);
            this.skinButton72.Location = new Point(578, 21);
            this.skinButton72.MouseBack = ((Image)(resources.GetObject("skinButton72.MouseBack")));
            this.skinButton72.Name = "skinButton72";
            this.skinButton72.NormlBack = null;
            this.skinButton72.Size = new Size(88, 77);
            this.skinButton72.TabIndex = 24;
            this.skinButton72.Text = "机票查询";
            this.skinButton72.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton72.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton72.UseVisualStyleBackColor = false;
            // 
            // skinButton73
            // 
            this.skinButton73.BackColor = Color.Transparent;
            this.skinButton73.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton73.DownBack = null;
            this.skinButton73.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton73.FadeGlow = false;
            this.skinButton73.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton73.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton73.ImageKey = "rmb.png";
            this.skinButton73.ImageList = this.imgList;
            this.skinButton73.ImageSize = new Size(32, 32);
            this.skinButton73.Location = new Point(468, 21);
            this.skinButton73.MouseBack = ((Image)(resources.GetObject("skinButton73.MouseBack")));
            this.skinButton73.Name = "skinButton73";
            this.skinButton73.NormlBack = null;
            this.skinButton73.Size = new Size(88, 77);
            this.skinButton73.TabIndex = 23;
            this.skinButton73.Text = "大小写转换器";
            this.skinButton73.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton73.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton73.UseVisualStyleBackColor = false;
            // 
            // skinButton74
            // 
            this.skinButton74.BackColor = Color.Transparent;
            this.skinButton74.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton74.DownBack = null;
            this.skinButton74.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton74.FadeGlow = false;
            this.skinButton74.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton74.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton74.ImageKey = "sfz.png";
            this.skinButton74.ImageList = this.imgList;
            this.skinButton74.ImageSize = new Size(32, 32);
            this.skinButton74.Location = new Point(358, 21);
            this.skinButton74.MouseBack = ((Image)(resources.GetObject("skinButton74.MouseBack")));
            this.skinButton74.Name = "skinButton74";
            this.skinButton74.NormlBack = null;
            this.skinButton74.Size = new Size(88, 77);
            this.skinButton74.TabIndex = 22;
            this.skinButton74.Text = "身份信息查询";
            this.skinButton74.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton74.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton74.UseVisualStyleBackColor = false;
            // 
            // skinButton75
            // 
            this.skinButton75.BackColor = Color.Transparent;
            this.skinButton75.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton75.DownBack = null;
            this.skinButton75.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton75.FadeGlow = false;
            this.skinButton75.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton75.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton75.ImageKey = "resize_png_new.png";
            this.skinButton75.ImageList = this.imgList;
            this.skinButton75.ImageSize = new Size(32, 32);
            this.skinButton75.Location = new Point(248, 21);
            this.skinButton75.MouseBack = ((Image)(resources.GetObject("skinButton75.MouseBack")));
            this.skinButton75.Name = "skinButton75";
            this.skinButton75.NormlBack = null;
            this.skinButton75.Size = new Size(88, 77);
            this.skinButton75.TabIndex = 21;
            this.skinButton75.Text = "淘宝网";
            this.skinButton75.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton75.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton75.UseVisualStyleBackColor = false;
            this.skinButton75.Click += new System.EventHandler(this.skinButton75_Click);
            // 
            // skinButton76
            // 
            this.skinButton76.BackColor = Color.Transparent;
            this.skinButton76.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton76.DownBack = null;
            this.skinButton76.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton76.FadeGlow = false;
            this.skinButton76.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton76.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton76.ImageKey = "mzovy14k3.png";
            this.skinButton76.ImageList = this.imgList;
            this.skinButton76.ImageSize = new Size(32, 32);
            this.skinButton76.Location = new Point(138, 21);
            this.skinButton76.MouseBack = ((Image)(resources.GetObject("skinButton76.MouseBack")));
            this.skinButton76.Name = "skinButton76";
            this.skinButton76.NormlBack = null;
            this.skinButton76.Size = new Size(88, 77);
            this.skinButton76.TabIndex = 20;
            this.skinButton76.Text = "京东网";
            this.skinButton76.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton76.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton76.UseVisualStyleBackColor = false;
            this.skinButton76.Click += new System.EventHandler(this.skinButton76_Click);
            // 
            // skinButton77
            // 
            this.skinButton77.BackColor = Color.Transparent;
            this.skinButton77.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton77.DownBack = null;
            this.skinButton77.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton77.FadeGlow = false;
            this.skinButton77.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinButton77.ForeColor = SystemColors.ControlDarkDark;
            this.skinButton77.ImageKey = "mzovy14k136.png";
            this.skinButton77.ImageList = this.imgList;
            this.skinButton77.ImageSize = new Size(32, 32);
            this.skinButton77.Location = new Point(28, 21);
            this.skinButton77.MouseBack = ((Image)(resources.GetObject("skinButton77.MouseBack")));
            this.skinButton77.Name = "skinButton77";
            this.skinButton77.NormlBack = null;
            this.skinButton77.Size = new Size(88, 77);
            this.skinButton77.TabIndex = 19;
            this.skinButton77.Text = "旅行网";
            this.skinButton77.TextAlign = ContentAlignment.BottomCenter;
            this.skinButton77.TextImageRelation = TextImageRelation.ImageAboveText;
            this.skinButton77.UseVisualStyleBackColor = false;
            this.skinButton77.Click += new System.EventHandler(this.skinButton77_Click);
            // 
            // FrmTools
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.ClientSize = new Size(900, 499);
            this.Name = "FrmTools";
            this.skinBaseInter.ResumeLayout(false);
            this.skinTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CCWin.SkinControl.SkinTabControl skinTabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private CCWin.SkinControl.SkinButton skinBtnYYS;
        private ImageList imgList;
        private CCWin.SkinControl.SkinButton btnYGZFS;
        private CCWin.SkinControl.SkinButton skinBtnSFZNJ;
        private CCWin.SkinControl.SkinButton skinBtnFCSF;
        private CCWin.SkinControl.SkinButton skinBtnYHS;
        private CCWin.SkinControl.SkinButton skinBtnGFJSQ;
        private CCWin.SkinControl.SkinButton skinBtnGSBX;
        private CCWin.SkinControl.SkinButton skinBtnYLBX1;
        private CCWin.SkinControl.SkinButton skinBtnYLBX;
        private CCWin.SkinControl.SkinButton skinBtnGJJJC;
        private CCWin.SkinControl.SkinButton skinBtnSYBXJ;
        private CCWin.SkinControl.SkinButton skinBtnAJDKYG;
        private CCWin.SkinControl.SkinButton skinBtnGJJDK;
        private CCWin.SkinControl.SkinButton skinBtnGZZCBJ;
        private CCWin.SkinControl.SkinButton skinBtnTQHD;
        private CCWin.SkinControl.SkinButton skinBtnGFDK;
        private CCWin.SkinControl.SkinButton skinBtnDKQX;
        private CCWin.SkinControl.SkinButton skinBtnGFPG;
        private CCWin.SkinControl.SkinButton skinBtnGFSF;
        private CCWin.SkinControl.SkinButton skinBtnCBQX;
        private CCWin.SkinControl.SkinButton skinBtnHQCX;
        private CCWin.SkinControl.SkinButton skinBtnJYCX;
        private CCWin.SkinControl.SkinButton skinBtnTZCK;
        private CCWin.SkinControl.SkinButton skinBtnZCLQ;
        private CCWin.SkinControl.SkinButton skinBtnCKZH;
        private CCWin.SkinControl.SkinButton skinBtnGRDK;
        private CCWin.SkinControl.SkinButton skinBtnZFDKBJ;
        private CCWin.SkinControl.SkinButton skinBtnZQZYBJ;
        private CCWin.SkinControl.SkinButton skinBtnDETZ;
        private CCWin.SkinControl.SkinButton skinBtnHJLC;
        private CCWin.SkinControl.SkinButton skinBtnTZSY;
        private CCWin.SkinControl.SkinButton skinBtnZCJZ;
        private CCWin.SkinControl.SkinButton skinBtnJYJJ;
        private CCWin.SkinControl.SkinButton skinBtnHQCX1;
        private CCWin.SkinControl.SkinButton skinBtnTZCK1;
        private CCWin.SkinControl.SkinButton skinBtnCKLXS;
        private CCWin.SkinControl.SkinButton skinButton55;
        private CCWin.SkinControl.SkinButton skinButton56;
        private CCWin.SkinControl.SkinButton skinButton57;
        private CCWin.SkinControl.SkinButton skinButton58;
        private CCWin.SkinControl.SkinButton skinButton59;
        private CCWin.SkinControl.SkinButton skinButton60;
        private CCWin.SkinControl.SkinButton skinButton61;
        private CCWin.SkinControl.SkinButton skinButton62;
        private CCWin.SkinControl.SkinButton skinButton63;
        private CCWin.SkinControl.SkinButton skinButton64;
        private CCWin.SkinControl.SkinButton skinButton65;
        private CCWin.SkinControl.SkinButton skinButton66;
        private CCWin.SkinControl.SkinButton skinButton67;
        private CCWin.SkinControl.SkinButton skinButton68;
        private CCWin.SkinControl.SkinButton skinButton69;
        private CCWin.SkinControl.SkinButton skinButton70;
        private CCWin.SkinControl.SkinButton skinButton71;
        private CCWin.SkinControl.SkinButton skinButton72;
        private CCWin.SkinControl.SkinButton skinButton73;
        private CCWin.SkinControl.SkinButton skinButton74;
        private CCWin.SkinControl.SkinButton skinButton75;
        private CCWin.SkinControl.SkinButton skinButton76;
        private CCWin.SkinControl.SkinButton skinButton77;
        private ImageList BankImgList;
        private CCWin.SkinControl.SkinButton skinBtnTQZQDB;
        private CCWin.SkinControl.SkinButton skinBtnBDED;
        private CCWin.SkinControl.SkinButton skinBtnDHLB;
        private CCWin.SkinControl.SkinButton skinBtnZCZQ;
        private CCWin.SkinControl.SkinButton skinButton54;
    }
}
