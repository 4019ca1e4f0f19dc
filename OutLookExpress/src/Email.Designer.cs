namespace OutLookExpress
{
    partial class Email
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Email));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "文档.doc (19.8KB)"}, "Doc");
            this.tsTools = new System.Windows.Forms.ToolStrip();
            this.tsbSend = new System.Windows.Forms.ToolStripButton();
            this.tss31 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnclosure = new System.Windows.Forms.ToolStripButton();
            this.tssbPRI = new System.Windows.Forms.ToolStripSplitButton();
            this.tsmiPRIHigh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPRINormal = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPRILow = new System.Windows.Forms.ToolStripMenuItem();
            this.tss33 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSign = new System.Windows.Forms.ToolStripButton();
            this.tsbEncrypt = new System.Windows.Forms.ToolStripButton();
            this.tsbOffLine = new System.Windows.Forms.ToolStripButton();
            this.tss34 = new System.Windows.Forms.ToolStripSeparator();
            this.tsddbCoding = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmiWindowsCode = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiChineseCode = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPerson = new System.Windows.Forms.ToolStripButton();
            this.msMenu = new System.Windows.Forms.MenuStrip();
            this.tsmiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSend = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelaySend = new System.Windows.Forms.ToolStripMenuItem();
            this.tss1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiSave = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveEnclosure = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveAsLetter = new System.Windows.Forms.ToolStripMenuItem();
            this.tss2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMoveToFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCopyToFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.tss3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.tss4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.tss5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiOffLine = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiClose = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiRepeal = new System.Windows.Forms.ToolStripMenuItem();
            this.tss6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCut = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiStick = new System.Windows.Forms.ToolStripMenuItem();
            this.tss7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCheckAll = new System.Windows.Forms.ToolStripMenuItem();
            this.tss8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiFind = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFindEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFindPerson = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFindContent = new System.Windows.Forms.ToolStripMenuItem();
            this.tss9 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiDelLink = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSecretCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tss10 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiToolBar = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNormalButton = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFormatBar = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomButton = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiStatusBar = new System.Windows.Forms.ToolStripMenuItem();
            this.tss11 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiEditSourceFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEnclosure = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTextContent = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPicture = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiStriping = new System.Windows.Forms.ToolStripMenuItem();
            this.tss12 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMyCard = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiToSign = new System.Windows.Forms.ToolStripMenuItem();
            this.tss13 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMakeLink = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiStyle = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle6 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle7 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle8 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle9 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle10 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle11 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle12 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentStyle13 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentFont = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentParagraph = new System.Windows.Forms.ToolStripMenuItem();
            this.tss14 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiBigIndent = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSmallIndent = new System.Windows.Forms.ToolStripMenuItem();
            this.tss15 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiBackGround = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBackPicture = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBackSound = new System.Windows.Forms.ToolStripMenuItem();
            this.tss16 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCoding = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCodeWindows = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCodeChinese = new System.Windows.Forms.ToolStripMenuItem();
            this.tss17 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiHtmlContent = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTxtContent = new System.Windows.Forms.ToolStripMenuItem();
            this.tss18 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiUseLetter = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterSunFlower = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterNature = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterSunny = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterColor = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterLeaves = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterBlank = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterLeaf = new System.Windows.Forms.ToolStripMenuItem();
            this.tss20 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiLetterOther = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLetterNone = new System.Windows.Forms.ToolStripMenuItem();
            this.tss19 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiSendPicTogether = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTools = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSpelling = new System.Windows.Forms.ToolStripMenuItem();
            this.tss21 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiReadReturnReceipt = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExamine = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSearchAddressee = new System.Windows.Forms.ToolStripMenuItem();
            this.tss22 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiAddressBook = new System.Windows.Forms.ToolStripMenuItem();
            this.tss23 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiEncrypt = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSign = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSafeReturnReceipt = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCreateMail = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCreateMailUse = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle6 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle7 = new System.Windows.Forms.ToolStripMenuItem();
            this.tss25 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMailStyle8 = new System.Windows.Forms.ToolStripMenuItem();
            this.tss26 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMailStyle9 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMailStyle10 = new System.Windows.Forms.ToolStripMenuItem();
            this.tss24 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiPRI = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiHighPRI = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNormalPRI = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLowPRI = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDirectoryAndIndex = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReadMe = new System.Windows.Forms.ToolStripMenuItem();
            this.tss27 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiMicrosoftWeb = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tss29 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiWeb5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb6 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb7 = new System.Windows.Forms.ToolStripMenuItem();
            this.tss30 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiWeb8 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb9 = new System.Windows.Forms.ToolStripMenuItem();
            this.tss28 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiAboutMe = new System.Windows.Forms.ToolStripMenuItem();
            this.picPRI = new System.Windows.Forms.PictureBox();
            this.tsAddress = new System.Windows.Forms.ToolStrip();
            this.tsbAddressee = new System.Windows.Forms.ToolStripButton();
            this.tsbCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbBCC = new System.Windows.Forms.ToolStripButton();
            this.tslTitle = new System.Windows.Forms.ToolStripLabel();
            this.tslEnclosure = new System.Windows.Forms.ToolStripLabel();
            this.rtbAddressee = new System.Windows.Forms.RichTextBox();
            this.rtbCopy = new System.Windows.Forms.RichTextBox();
            this.rtbBCC = new System.Windows.Forms.RichTextBox();
            this.rtbTitle = new System.Windows.Forms.RichTextBox();
            this.rtbContent = new System.Windows.Forms.RichTextBox();
            this.lvwEnclosure = new System.Windows.Forms.ListView();
            this.ilsIcon = new System.Windows.Forms.ImageList(this.components);
            this.picSign = new System.Windows.Forms.PictureBox();
            this.picEncrypt = new System.Windows.Forms.PictureBox();
            this.sfdSaveAs = new System.Windows.Forms.SaveFileDialog();
            this.tsTools.SuspendLayout();
            this.msMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPRI)).BeginInit();
            this.tsAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncrypt)).BeginInit();
            this.SuspendLayout();
            // 
            // tsTools
            // 
            this.tsTools.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSend,
            this.tss31,
            this.tsbEnclosure,
            this.tssbPRI,
            this.tss33,
            this.tsbSign,
            this.tsbEncrypt,
            this.tsbOffLine,
            this.tss34,
            this.tsddbCoding,
            this.tsbPerson});
            this.tsTools.Location = new System.Drawing.Point(0, 24);
            this.tsTools.Name = "tsTools";
            this.tsTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsTools.Size = new System.Drawing.Size(794, 51);
            this.tsTools.TabIndex = 1;
            // 
            // tsbSend
            // 
            this.tsbSend.AutoSize = false;
            this.tsbSend.Image = ((System.Drawing.Image)(resources.GetObject("tsbSend.Image")));
            this.tsbSend.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSend.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSend.Name = "tsbSend";
            this.tsbSend.Size = new System.Drawing.Size(64, 48);
            this.tsbSend.Text = "发送";
            this.tsbSend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbSend.Click += new System.EventHandler(this.tsbSend_Click);
            // 
            // tss31
            // 
            this.tss31.AutoSize = false;
            this.tss31.Name = "tss31";
            this.tss31.Size = new System.Drawing.Size(6, 51);
            // 
            // tsbEnclosure
            // 
            this.tsbEnclosure.AutoSize = false;
            this.tsbEnclosure.Image = ((System.Drawing.Image)(resources.GetObject("tsbEnclosure.Image")));
            this.tsbEnclosure.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbEnclosure.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEnclosure.Name = "tsbEnclosure";
            this.tsbEnclosure.Size = new System.Drawing.Size(64, 48);
            this.tsbEnclosure.Text = "附件";
            this.tsbEnclosure.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbEnclosure.ToolTipText = "为邮件附加文件";
            this.tsbEnclosure.Click += new System.EventHandler(this.tsbEnclosure_Click);
            // 
            // tssbPRI
            // 
            this.tssbPRI.AutoSize = false;
            this.tssbPRI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiPRIHigh,
            this.tsmiPRINormal,
            this.tsmiPRILow});
            this.tssbPRI.Image = ((System.Drawing.Image)(resources.GetObject("tssbPRI.Image")));
            this.tssbPRI.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tssbPRI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tssbPRI.Name = "tssbPRI";
            this.tssbPRI.Size = new System.Drawing.Size(64, 48);
            this.tssbPRI.Text = "优先级";
            this.tssbPRI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tssbPRI.ToolTipText = "设置优先级";
            this.tssbPRI.ButtonClick += new System.EventHandler(this.tssbPRI_ButtonClick);
            // 
            // tsmiPRIHigh
            // 
            this.tsmiPRIHigh.Name = "tsmiPRIHigh";
            this.tsmiPRIHigh.Size = new System.Drawing.Size(148, 22);
            this.tsmiPRIHigh.Text = "高优先级(&H)";
            this.tsmiPRIHigh.Click += new System.EventHandler(this.tsmiPRIHigh_Click);
            // 
            // tsmiPRINormal
            // 
            this.tsmiPRINormal.Checked = true;
            this.tsmiPRINormal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiPRINormal.Name = "tsmiPRINormal";
            this.tsmiPRINormal.Size = new System.Drawing.Size(148, 22);
            this.tsmiPRINormal.Text = "普通优先级(&N)";
            this.tsmiPRINormal.Click += new System.EventHandler(this.tsmiPRINormal_Click);
            // 
            // tsmiPRILow
            // 
            this.tsmiPRILow.Name = "tsmiPRILow";
            this.tsmiPRILow.Size = new System.Drawing.Size(148, 22);
            this.tsmiPRILow.Text = "低优先级(&L)";
            this.tsmiPRILow.Click += new System.EventHandler(this.tsmiPRILow_Click);
            // 
            // tss33
            // 
            this.tss33.Name = "tss33";
            this.tss33.Size = new System.Drawing.Size(6, 51);
            // 
            // tsbSign
            // 
            this.tsbSign.AutoSize = false;
            this.tsbSign.Checked = true;
            this.tsbSign.CheckOnClick = true;
            this.tsbSign.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsbSign.Image = ((System.Drawing.Image)(resources.GetObject("tsbSign.Image")));
            this.tsbSign.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSign.Name = "tsbSign";
            this.tsbSign.Size = new System.Drawing.Size(64, 48);
            this.tsbSign.Text = "签名";
            this.tsbSign.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbSign.ToolTipText = "以数字方式签名邮件";
            this.tsbSign.CheckedChanged += new System.EventHandler(this.tsbSign_CheckedChanged);
            // 
            // tsbEncrypt
            // 
            this.tsbEncrypt.AutoSize = false;
            this.tsbEncrypt.Checked = true;
            this.tsbEncrypt.CheckOnClick = true;
            this.tsbEncrypt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsbEncrypt.Image = ((System.Drawing.Image)(resources.GetObject("tsbEncrypt.Image")));
            this.tsbEncrypt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbEncrypt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEncrypt.Name = "tsbEncrypt";
            this.tsbEncrypt.Size = new System.Drawing.Size(64, 48);
            this.tsbEncrypt.Text = "加密";
            this.tsbEncrypt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbEncrypt.ToolTipText = "邮件加密";
            this.tsbEncrypt.CheckedChanged += new System.EventHandler(this.tsbEncrypt_CheckedChanged);
            // 
            // tsbOffLine
            // 
            this.tsbOffLine.AutoSize = false;
            this.tsbOffLine.Checked = true;
            this.tsbOffLine.CheckOnClick = true;
            this.tsbOffLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsbOffLine.Image = ((System.Drawing.Image)(resources.GetObject("tsbOffLine.Image")));
            this.tsbOffLine.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbOffLine.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOffLine.Name = "tsbOffLine";
            this.tsbOffLine.Size = new System.Drawing.Size(64, 48);
            this.tsbOffLine.Text = "脱机";
            this.tsbOffLine.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbOffLine.ToolTipText = "脱机工作";
            this.tsbOffLine.CheckedChanged += new System.EventHandler(this.tsbOffLine_CheckedChanged);
            // 
            // tss34
            // 
            this.tss34.Name = "tss34";
            this.tss34.Size = new System.Drawing.Size(6, 51);
            // 
            // tsddbCoding
            // 
            this.tsddbCoding.AutoSize = false;
            this.tsddbCoding.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWindowsCode,
            this.tsmiChineseCode});
            this.tsddbCoding.Image = ((System.Drawing.Image)(resources.GetObject("tsddbCoding.Image")));
            this.tsddbCoding.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsddbCoding.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddbCoding.Name = "tsddbCoding";
            this.tsddbCoding.Size = new System.Drawing.Size(64, 48);
            this.tsddbCoding.Text = "编码";
            this.tsddbCoding.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsmiWindowsCode
            // 
            this.tsmiWindowsCode.Checked = true;
            this.tsmiWindowsCode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiWindowsCode.Name = "tsmiWindowsCode";
            this.tsmiWindowsCode.Size = new System.Drawing.Size(166, 22);
            this.tsmiWindowsCode.Text = "西欧(Windows)";
            this.tsmiWindowsCode.Click += new System.EventHandler(this.tsmiWindowsCode_Click);
            // 
            // tsmiChineseCode
            // 
            this.tsmiChineseCode.Name = "tsmiChineseCode";
            this.tsmiChineseCode.Size = new System.Drawing.Size(166, 22);
            this.tsmiChineseCode.Text = "简体中文(GB2312)";
            this.tsmiChineseCode.Click += new System.EventHandler(this.tsmiChineseCode_Click);
            // 
            // tsbPerson
            // 
            this.tsbPerson.AutoSize = false;
            this.tsbPerson.Enabled = false;
            this.tsbPerson.Image = ((System.Drawing.Image)(resources.GetObject("tsbPerson.Image")));
            this.tsbPerson.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPerson.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPerson.Name = "tsbPerson";
            this.tsbPerson.Size = new System.Drawing.Size(64, 48);
            this.tsbPerson.Text = "收件人";
            this.tsbPerson.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbPerson.ToolTipText = "选择收件人";
            this.tsbPerson.Visible = false;
            // 
            // msMenu
            // 
            this.msMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.msMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFile,
            this.tsmiEdit,
            this.tsmiSearch,
            this.tsmiInsert,
            this.tsmiStyle,
            this.tsmiTools,
            this.tsmiEmail,
            this.tsmiHelp});
            this.msMenu.Location = new System.Drawing.Point(0, 0);
            this.msMenu.Name = "msMenu";
            this.msMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.msMenu.Size = new System.Drawing.Size(794, 24);
            this.msMenu.TabIndex = 0;
            // 
            // tsmiFile
            // 
            this.tsmiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSend,
            this.tsmiDelaySend,
            this.tss1,
            this.tsmiSave,
            this.tsmiSaveAs,
            this.tsmiSaveEnclosure,
            this.tsmiSaveAsLetter,
            this.tss2,
            this.tsmiMoveToFolder,
            this.tsmiCopyToFolder,
            this.tsmiDelEmail,
            this.tss3,
            this.tsmiPrint,
            this.tss4,
            this.tsmiProperty,
            this.tss5,
            this.tsmiOffLine,
            this.tsmiClose});
            this.tsmiFile.Name = "tsmiFile";
            this.tsmiFile.Size = new System.Drawing.Size(59, 20);
            this.tsmiFile.Text = "文件(&F)";
            // 
            // tsmiSend
            // 
            this.tsmiSend.Name = "tsmiSend";
            this.tsmiSend.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.tsmiSend.Size = new System.Drawing.Size(178, 22);
            this.tsmiSend.Text = "发送邮件(&E)";
            this.tsmiSend.Click += new System.EventHandler(this.tsmiSend_Click);
            // 
            // tsmiDelaySend
            // 
            this.tsmiDelaySend.Name = "tsmiDelaySend";
            this.tsmiDelaySend.Size = new System.Drawing.Size(178, 22);
            this.tsmiDelaySend.Text = "以后发送(&L)";
            this.tsmiDelaySend.Click += new System.EventHandler(this.tsmiDelaySend_Click);
            // 
            // tss1
            // 
            this.tss1.Name = "tss1";
            this.tss1.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiSave
            // 
            this.tsmiSave.Name = "tsmiSave";
            this.tsmiSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.tsmiSave.Size = new System.Drawing.Size(178, 22);
            this.tsmiSave.Text = "保存(&S)";
            this.tsmiSave.Click += new System.EventHandler(this.tsmiSave_Click);
            // 
            // tsmiSaveAs
            // 
            this.tsmiSaveAs.Name = "tsmiSaveAs";
            this.tsmiSaveAs.Size = new System.Drawing.Size(178, 22);
            this.tsmiSaveAs.Text = "另存为(&A)...";
            this.tsmiSaveAs.Click += new System.EventHandler(this.tsmiSaveAs_Click);
            // 
            // tsmiSaveEnclosure
            // 
            this.tsmiSaveEnclosure.Enabled = false;
            this.tsmiSaveEnclosure.Name = "tsmiSaveEnclosure";
            this.tsmiSaveEnclosure.Size = new System.Drawing.Size(178, 22);
            this.tsmiSaveEnclosure.Text = "保存附件(&V)";
            // 
            // tsmiSaveAsLetter
            // 
            this.tsmiSaveAsLetter.Name = "tsmiSaveAsLetter";
            this.tsmiSaveAsLetter.Size = new System.Drawing.Size(178, 22);
            this.tsmiSaveAsLetter.Text = "另存为信纸(&T)...";
            this.tsmiSaveAsLetter.Click += new System.EventHandler(this.tsmiSaveAsLetter_Click);
            // 
            // tss2
            // 
            this.tss2.Name = "tss2";
            this.tss2.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiMoveToFolder
            // 
            this.tsmiMoveToFolder.Enabled = false;
            this.tsmiMoveToFolder.Name = "tsmiMoveToFolder";
            this.tsmiMoveToFolder.Size = new System.Drawing.Size(178, 22);
            this.tsmiMoveToFolder.Text = "移动到文件夹(&M)";
            // 
            // tsmiCopyToFolder
            // 
            this.tsmiCopyToFolder.Enabled = false;
            this.tsmiCopyToFolder.Name = "tsmiCopyToFolder";
            this.tsmiCopyToFolder.Size = new System.Drawing.Size(178, 22);
            this.tsmiCopyToFolder.Text = "复制到文件夹(&O)...";
            // 
            // tsmiDelEmail
            // 
            this.tsmiDelEmail.Enabled = false;
            this.tsmiDelEmail.Name = "tsmiDelEmail";
            this.tsmiDelEmail.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.tsmiDelEmail.Size = new System.Drawing.Size(178, 22);
            this.tsmiDelEmail.Text = "删除邮件(&D)";
            // 
            // tss3
            // 
            this.tss3.Name = "tss3";
            this.tss3.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiPrint
            // 
            this.tsmiPrint.Enabled = false;
            this.tsmiPrint.Name = "tsmiPrint";
            this.tsmiPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.tsmiPrint.Size = new System.Drawing.Size(178, 22);
            this.tsmiPrint.Text = "打印(&P)";
            // 
            // tss4
            // 
            this.tss4.Name = "tss4";
            this.tss4.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiProperty
            // 
            this.tsmiProperty.Enabled = false;
            this.tsmiProperty.Name = "tsmiProperty";
            this.tsmiProperty.Size = new System.Drawing.Size(178, 22);
            this.tsmiProperty.Text = "属性(&R)";
            // 
            // tss5
            // 
            this.tss5.Name = "tss5";
            this.tss5.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiOffLine
            // 
            this.tsmiOffLine.Checked = true;
            this.tsmiOffLine.CheckOnClick = true;
            this.tsmiOffLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiOffLine.Name = "tsmiOffLine";
            this.tsmiOffLine.Size = new System.Drawing.Size(178, 22);
            this.tsmiOffLine.Text = "脱机工作(&W)";
            this.tsmiOffLine.CheckedChanged += new System.EventHandler(this.tsmiOffLine_CheckedChanged);
            // 
            // tsmiClose
            // 
            this.tsmiClose.Name = "tsmiClose";
            this.tsmiClose.Size = new System.Drawing.Size(178, 22);
            this.tsmiClose.Text = "关闭(&C)";
            this.tsmiClose.Click += new System.EventHandler(this.tsmiClose_Click);
            // 
            // tsmiEdit
            // 
            this.tsmiEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiRepeal,
            this.tss6,
            this.tsmiCut,
            this.tsmiCopy,
            this.tsmiStick,
            this.tss7,
            this.tsmiCheckAll,
            this.tss8,
            this.tsmiFind,
            this.tss9,
            this.tsmiDelLink});
            this.tsmiEdit.Name = "tsmiEdit";
            this.tsmiEdit.Size = new System.Drawing.Size(59, 20);
            this.tsmiEdit.Text = "编辑(&E)";
            // 
            // tsmiRepeal
            // 
            this.tsmiRepeal.Enabled = false;
            this.tsmiRepeal.Name = "tsmiRepeal";
            this.tsmiRepeal.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
            this.tsmiRepeal.Size = new System.Drawing.Size(160, 22);
            this.tsmiRepeal.Text = "撤销(&U)";
            // 
            // tss6
            // 
            this.tss6.Name = "tss6";
            this.tss6.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiCut
            // 
            this.tsmiCut.Enabled = false;
            this.tsmiCut.Name = "tsmiCut";
            this.tsmiCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.tsmiCut.Size = new System.Drawing.Size(160, 22);
            this.tsmiCut.Text = "剪切(&T)";
            // 
            // tsmiCopy
            // 
            this.tsmiCopy.Enabled = false;
            this.tsmiCopy.Name = "tsmiCopy";
            this.tsmiCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.tsmiCopy.Size = new System.Drawing.Size(160, 22);
            this.tsmiCopy.Text = "复制(&C)";
            // 
            // tsmiStick
            // 
            this.tsmiStick.Enabled = false;
            this.tsmiStick.Name = "tsmiStick";
            this.tsmiStick.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
            this.tsmiStick.Size = new System.Drawing.Size(160, 22);
            this.tsmiStick.Text = "粘贴(&P)";
            // 
            // tss7
            // 
            this.tss7.Name = "tss7";
            this.tss7.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiCheckAll
            // 
            this.tsmiCheckAll.Enabled = false;
            this.tsmiCheckAll.Name = "tsmiCheckAll";
            this.tsmiCheckAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.tsmiCheckAll.Size = new System.Drawing.Size(160, 22);
            this.tsmiCheckAll.Text = "全选(&A)";
            // 
            // tss8
            // 
            this.tss8.Name = "tss8";
            this.tss8.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiFind
            // 
            this.tsmiFind.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFindEmail,
            this.tsmiFindPerson,
            this.tsmiFindContent});
            this.tsmiFind.Enabled = false;
            this.tsmiFind.Name = "tsmiFind";
            this.tsmiFind.Size = new System.Drawing.Size(160, 22);
            this.tsmiFind.Text = "查找(&I)";
            // 
            // tsmiFindEmail
            // 
            this.tsmiFindEmail.Name = "tsmiFindEmail";
            this.tsmiFindEmail.Size = new System.Drawing.Size(255, 22);
            this.tsmiFindEmail.Text = "邮件(&M)...";
            // 
            // tsmiFindPerson
            // 
            this.tsmiFindPerson.Name = "tsmiFindPerson";
            this.tsmiFindPerson.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.tsmiFindPerson.Size = new System.Drawing.Size(255, 22);
            this.tsmiFindPerson.Text = "个人(&O)...";
            // 
            // tsmiFindContent
            // 
            this.tsmiFindContent.Enabled = false;
            this.tsmiFindContent.Name = "tsmiFindContent";
            this.tsmiFindContent.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Control)));
            this.tsmiFindContent.Size = new System.Drawing.Size(255, 22);
            this.tsmiFindContent.Text = "此邮件的正文(&T)...";
            // 
            // tss9
            // 
            this.tss9.Name = "tss9";
            this.tss9.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiDelLink
            // 
            this.tsmiDelLink.Enabled = false;
            this.tsmiDelLink.Name = "tsmiDelLink";
            this.tsmiDelLink.Size = new System.Drawing.Size(160, 22);
            this.tsmiDelLink.Text = "删除超级链接(&R)";
            // 
            // tsmiSearch
            // 
            this.tsmiSearch.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSecretCopy,
            this.tss10,
            this.tsmiToolBar,
            this.tsmiStatusBar,
            this.tss11,
            this.tsmiEditSourceFile});
            this.tsmiSearch.Name = "tsmiSearch";
            this.tsmiSearch.Size = new System.Drawing.Size(59, 20);
            this.tsmiSearch.Text = "查看(&V)";
            // 
            // tsmiSecretCopy
            // 
            this.tsmiSecretCopy.Checked = true;
            this.tsmiSecretCopy.CheckOnClick = true;
            this.tsmiSecretCopy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiSecretCopy.Name = "tsmiSecretCopy";
            this.tsmiSecretCopy.Size = new System.Drawing.Size(160, 22);
            this.tsmiSecretCopy.Text = "所有邮件标头(&A)";
            this.tsmiSecretCopy.CheckedChanged += new System.EventHandler(this.tsmiSecretCopy_CheckedChanged);
            // 
            // tss10
            // 
            this.tss10.Name = "tss10";
            this.tss10.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiToolBar
            // 
            this.tsmiToolBar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiNormalButton,
            this.tsmiFormatBar,
            this.tsmiCustomButton});
            this.tsmiToolBar.Enabled = false;
            this.tsmiToolBar.Name = "tsmiToolBar";
            this.tsmiToolBar.Size = new System.Drawing.Size(160, 22);
            this.tsmiToolBar.Text = "工具栏(&T)";
            // 
            // tsmiNormalButton
            // 
            this.tsmiNormalButton.Checked = true;
            this.tsmiNormalButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiNormalButton.Name = "tsmiNormalButton";
            this.tsmiNormalButton.Size = new System.Drawing.Size(142, 22);
            this.tsmiNormalButton.Text = "标准按钮(&S)";
            // 
            // tsmiFormatBar
            // 
            this.tsmiFormatBar.Checked = true;
            this.tsmiFormatBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiFormatBar.Name = "tsmiFormatBar";
            this.tsmiFormatBar.Size = new System.Drawing.Size(142, 22);
            this.tsmiFormatBar.Text = "格式栏(&F)";
            // 
            // tsmiCustomButton
            // 
            this.tsmiCustomButton.Name = "tsmiCustomButton";
            this.tsmiCustomButton.Size = new System.Drawing.Size(142, 22);
            this.tsmiCustomButton.Text = "自定义(&C)...";
            // 
            // tsmiStatusBar
            // 
            this.tsmiStatusBar.Enabled = false;
            this.tsmiStatusBar.Name = "tsmiStatusBar";
            this.tsmiStatusBar.Size = new System.Drawing.Size(160, 22);
            this.tsmiStatusBar.Text = "状态栏(&S)";
            // 
            // tss11
            // 
            this.tss11.Name = "tss11";
            this.tss11.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiEditSourceFile
            // 
            this.tsmiEditSourceFile.Enabled = false;
            this.tsmiEditSourceFile.Name = "tsmiEditSourceFile";
            this.tsmiEditSourceFile.Size = new System.Drawing.Size(160, 22);
            this.tsmiEditSourceFile.Text = "编辑源文件(&E)";
            // 
            // tsmiInsert
            // 
            this.tsmiInsert.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiEnclosure,
            this.tsmiTextContent,
            this.tsmiPicture,
            this.tsmiStriping,
            this.tss12,
            this.tsmiMyCard,
            this.tsmiToSign,
            this.tss13,
            this.tsmiMakeLink});
            this.tsmiInsert.Name = "tsmiInsert";
            this.tsmiInsert.Size = new System.Drawing.Size(59, 20);
            this.tsmiInsert.Text = "插入(&I)";
            // 
            // tsmiEnclosure
            // 
            this.tsmiEnclosure.Name = "tsmiEnclosure";
            this.tsmiEnclosure.Size = new System.Drawing.Size(178, 22);
            this.tsmiEnclosure.Text = "文件附件(&A)...";
            this.tsmiEnclosure.Click += new System.EventHandler(this.tsmiEnclosure_Click);
            // 
            // tsmiTextContent
            // 
            this.tsmiTextContent.Enabled = false;
            this.tsmiTextContent.Name = "tsmiTextContent";
            this.tsmiTextContent.Size = new System.Drawing.Size(178, 22);
            this.tsmiTextContent.Text = "文件中的文本(&T)...";
            // 
            // tsmiPicture
            // 
            this.tsmiPicture.Enabled = false;
            this.tsmiPicture.Name = "tsmiPicture";
            this.tsmiPicture.Size = new System.Drawing.Size(178, 22);
            this.tsmiPicture.Text = "图片(&P)...";
            // 
            // tsmiStriping
            // 
            this.tsmiStriping.Enabled = false;
            this.tsmiStriping.Name = "tsmiStriping";
            this.tsmiStriping.Size = new System.Drawing.Size(178, 22);
            this.tsmiStriping.Text = "横线(&L)";
            // 
            // tss12
            // 
            this.tss12.Name = "tss12";
            this.tss12.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiMyCard
            // 
            this.tsmiMyCard.Enabled = false;
            this.tsmiMyCard.Name = "tsmiMyCard";
            this.tsmiMyCard.Size = new System.Drawing.Size(178, 22);
            this.tsmiMyCard.Text = "我的名片(&C)";
            // 
            // tsmiToSign
            // 
            this.tsmiToSign.Enabled = false;
            this.tsmiToSign.Name = "tsmiToSign";
            this.tsmiToSign.Size = new System.Drawing.Size(178, 22);
            this.tsmiToSign.Text = "签名(&S)";
            // 
            // tss13
            // 
            this.tss13.Name = "tss13";
            this.tss13.Size = new System.Drawing.Size(175, 6);
            // 
            // tsmiMakeLink
            // 
            this.tsmiMakeLink.Enabled = false;
            this.tsmiMakeLink.Name = "tsmiMakeLink";
            this.tsmiMakeLink.Size = new System.Drawing.Size(178, 22);
            this.tsmiMakeLink.Text = "超级链接(&H)...";
            // 
            // tsmiStyle
            // 
            this.tsmiStyle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiContentStyle,
            this.tsmiContentFont,
            this.tsmiContentParagraph,
            this.tss14,
            this.tsmiBigIndent,
            this.tsmiSmallIndent,
            this.tss15,
            this.tsmiBackGround,
            this.tss16,
            this.tsmiCoding,
            this.tss17,
            this.tsmiHtmlContent,
            this.tsmiTxtContent,
            this.tss18,
            this.tsmiUseLetter,
            this.tss19,
            this.tsmiSendPicTogether});
            this.tsmiStyle.Name = "tsmiStyle";
            this.tsmiStyle.Size = new System.Drawing.Size(59, 20);
            this.tsmiStyle.Text = "格式(&O)";
            // 
            // tsmiContentStyle
            // 
            this.tsmiContentStyle.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiContentStyle1,
            this.tsmiContentStyle2,
            this.tsmiContentStyle3,
            this.tsmiContentStyle4,
            this.tsmiContentStyle5,
            this.tsmiContentStyle6,
            this.tsmiContentStyle7,
            this.tsmiContentStyle8,
            this.tsmiContentStyle9,
            this.tsmiContentStyle10,
            this.tsmiContentStyle11,
            this.tsmiContentStyle12,
            this.tsmiContentStyle13});
            this.tsmiContentStyle.Enabled = false;
            this.tsmiContentStyle.Name = "tsmiContentStyle";
            this.tsmiContentStyle.Size = new System.Drawing.Size(196, 22);
            this.tsmiContentStyle.Text = "样式(&Y)";
            // 
            // tsmiContentStyle1
            // 
            this.tsmiContentStyle1.Checked = true;
            this.tsmiContentStyle1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiContentStyle1.Name = "tsmiContentStyle1";
            this.tsmiContentStyle1.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle1.Text = "Normal";
            // 
            // tsmiContentStyle2
            // 
            this.tsmiContentStyle2.Name = "tsmiContentStyle2";
            this.tsmiContentStyle2.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle2.Text = "已编排格式";
            // 
            // tsmiContentStyle3
            // 
            this.tsmiContentStyle3.Name = "tsmiContentStyle3";
            this.tsmiContentStyle3.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle3.Text = "地址";
            // 
            // tsmiContentStyle4
            // 
            this.tsmiContentStyle4.Name = "tsmiContentStyle4";
            this.tsmiContentStyle4.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle4.Text = "标题 1";
            // 
            // tsmiContentStyle5
            // 
            this.tsmiContentStyle5.Name = "tsmiContentStyle5";
            this.tsmiContentStyle5.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle5.Text = "标题 2";
            // 
            // tsmiContentStyle6
            // 
            this.tsmiContentStyle6.Name = "tsmiContentStyle6";
            this.tsmiContentStyle6.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle6.Text = "标题 3";
            // 
            // tsmiContentStyle7
            // 
            this.tsmiContentStyle7.Name = "tsmiContentStyle7";
            this.tsmiContentStyle7.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle7.Text = "带编号的列表";
            // 
            // tsmiContentStyle8
            // 
            this.tsmiContentStyle8.Name = "tsmiContentStyle8";
            this.tsmiContentStyle8.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle8.Text = "带项目符合的列表";
            // 
            // tsmiContentStyle9
            // 
            this.tsmiContentStyle9.Name = "tsmiContentStyle9";
            this.tsmiContentStyle9.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle9.Text = "目录列表";
            // 
            // tsmiContentStyle10
            // 
            this.tsmiContentStyle10.Name = "tsmiContentStyle10";
            this.tsmiContentStyle10.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle10.Text = "菜单列表";
            // 
            // tsmiContentStyle11
            // 
            this.tsmiContentStyle11.Name = "tsmiContentStyle11";
            this.tsmiContentStyle11.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle11.Text = "术语定义";
            // 
            // tsmiContentStyle12
            // 
            this.tsmiContentStyle12.Name = "tsmiContentStyle12";
            this.tsmiContentStyle12.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle12.Text = "定义";
            // 
            // tsmiContentStyle13
            // 
            this.tsmiContentStyle13.Name = "tsmiContentStyle13";
            this.tsmiContentStyle13.Size = new System.Drawing.Size(166, 22);
            this.tsmiContentStyle13.Text = "段落";
            // 
            // tsmiContentFont
            // 
            this.tsmiContentFont.Enabled = false;
            this.tsmiContentFont.Name = "tsmiContentFont";
            this.tsmiContentFont.Size = new System.Drawing.Size(196, 22);
            this.tsmiContentFont.Text = "字体(&F)...";
            // 
            // tsmiContentParagraph
            // 
            this.tsmiContentParagraph.Enabled = false;
            this.tsmiContentParagraph.Name = "tsmiContentParagraph";
            this.tsmiContentParagraph.Size = new System.Drawing.Size(196, 22);
            this.tsmiContentParagraph.Text = "段落(&G)...";
            // 
            // tss14
            // 
            this.tss14.Name = "tss14";
            this.tss14.Size = new System.Drawing.Size(193, 6);
            // 
            // tsmiBigIndent
            // 
            this.tsmiBigIndent.Enabled = false;
            this.tsmiBigIndent.Name = "tsmiBigIndent";
            this.tsmiBigIndent.Size = new System.Drawing.Size(196, 22);
            this.tsmiBigIndent.Text = "增大缩进(&I)";
            // 
            // tsmiSmallIndent
            // 
            this.tsmiSmallIndent.Enabled = false;
            this.tsmiSmallIndent.Name = "tsmiSmallIndent";
            this.tsmiSmallIndent.Size = new System.Drawing.Size(196, 22);
            this.tsmiSmallIndent.Text = "减小缩进(&D)";
            // 
            // tss15
            // 
            this.tss15.Name = "tss15";
            this.tss15.Size = new System.Drawing.Size(193, 6);
            // 
            // tsmiBackGround
            // 
            this.tsmiBackGround.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiBackPicture,
            this.tsmiBackSound});
            this.tsmiBackGround.Enabled = false;
            this.tsmiBackGround.Name = "tsmiBackGround";
            this.tsmiBackGround.Size = new System.Drawing.Size(196, 22);
            this.tsmiBackGround.Text = "背景(&B)";
            // 
            // tsmiBackPicture
            // 
            this.tsmiBackPicture.Name = "tsmiBackPicture";
            this.tsmiBackPicture.Size = new System.Drawing.Size(112, 22);
            this.tsmiBackPicture.Text = "图片(&P)";
            // 
            // tsmiBackSound
            // 
            this.tsmiBackSound.Name = "tsmiBackSound";
            this.tsmiBackSound.Size = new System.Drawing.Size(112, 22);
            this.tsmiBackSound.Text = "声音(&S)";
            // 
            // tss16
            // 
            this.tss16.Name = "tss16";
            this.tss16.Size = new System.Drawing.Size(193, 6);
            // 
            // tsmiCoding
            // 
            this.tsmiCoding.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCodeWindows,
            this.tsmiCodeChinese});
            this.tsmiCoding.Name = "tsmiCoding";
            this.tsmiCoding.Size = new System.Drawing.Size(196, 22);
            this.tsmiCoding.Text = "编码(&N)";
            // 
            // tsmiCodeWindows
            // 
            this.tsmiCodeWindows.Checked = true;
            this.tsmiCodeWindows.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiCodeWindows.Name = "tsmiCodeWindows";
            this.tsmiCodeWindows.Size = new System.Drawing.Size(166, 22);
            this.tsmiCodeWindows.Text = "西欧(Windows)";
            this.tsmiCodeWindows.Click += new System.EventHandler(this.tsmiCodeWindows_Click);
            // 
            // tsmiCodeChinese
            // 
            this.tsmiCodeChinese.Name = "tsmiCodeChinese";
            this.tsmiCodeChinese.Size = new System.Drawing.Size(166, 22);
            this.tsmiCodeChinese.Text = "简体中文(GB2312)";
            this.tsmiCodeChinese.Click += new System.EventHandler(this.tsmiCodeChinese_Click);
            // 
            // tss17
            // 
            this.tss17.Name = "tss17";
            this.tss17.Size = new System.Drawing.Size(193, 6);
            // 
            // tsmiHtmlContent
            // 
            this.tsmiHtmlContent.Enabled = false;
            this.tsmiHtmlContent.Name = "tsmiHtmlContent";
            this.tsmiHtmlContent.Size = new System.Drawing.Size(196, 22);
            this.tsmiHtmlContent.Text = "多信息文本(HTML)(&R)";
            // 
            // tsmiTxtContent
            // 
            this.tsmiTxtContent.Checked = true;
            this.tsmiTxtContent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiTxtContent.Name = "tsmiTxtContent";
            this.tsmiTxtContent.Size = new System.Drawing.Size(196, 22);
            this.tsmiTxtContent.Text = "纯文本(&X)";
            // 
            // tss18
            // 
            this.tss18.Name = "tss18";
            this.tss18.Size = new System.Drawing.Size(193, 6);
            // 
            // tsmiUseLetter
            // 
            this.tsmiUseLetter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiLetterSunFlower,
            this.tsmiLetterNature,
            this.tsmiLetterSunny,
            this.tsmiLetterColor,
            this.tsmiLetterLeaves,
            this.tsmiLetterBlank,
            this.tsmiLetterLeaf,
            this.tss20,
            this.tsmiLetterOther,
            this.tsmiLetterNone});
            this.tsmiUseLetter.Enabled = false;
            this.tsmiUseLetter.Name = "tsmiUseLetter";
            this.tsmiUseLetter.Size = new System.Drawing.Size(196, 22);
            this.tsmiUseLetter.Text = "应用信纸(&S)";
            // 
            // tsmiLetterSunFlower
            // 
            this.tsmiLetterSunFlower.Name = "tsmiLetterSunFlower";
            this.tsmiLetterSunFlower.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterSunFlower.Text = "&1 向日葵";
            // 
            // tsmiLetterNature
            // 
            this.tsmiLetterNature.Name = "tsmiLetterNature";
            this.tsmiLetterNature.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterNature.Text = "&2 自然";
            // 
            // tsmiLetterSunny
            // 
            this.tsmiLetterSunny.Name = "tsmiLetterSunny";
            this.tsmiLetterSunny.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterSunny.Text = "&3 晴朗";
            // 
            // tsmiLetterColor
            // 
            this.tsmiLetterColor.Name = "tsmiLetterColor";
            this.tsmiLetterColor.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterColor.Text = "&4 彩珠";
            // 
            // tsmiLetterLeaves
            // 
            this.tsmiLetterLeaves.Name = "tsmiLetterLeaves";
            this.tsmiLetterLeaves.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterLeaves.Text = "&5 秋叶";
            // 
            // tsmiLetterBlank
            // 
            this.tsmiLetterBlank.Name = "tsmiLetterBlank";
            this.tsmiLetterBlank.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterBlank.Text = "&6 空白";
            // 
            // tsmiLetterLeaf
            // 
            this.tsmiLetterLeaf.Name = "tsmiLetterLeaf";
            this.tsmiLetterLeaf.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterLeaf.Text = "&7 树叶";
            // 
            // tss20
            // 
            this.tss20.Name = "tss20";
            this.tss20.Size = new System.Drawing.Size(151, 6);
            // 
            // tsmiLetterOther
            // 
            this.tsmiLetterOther.Name = "tsmiLetterOther";
            this.tsmiLetterOther.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterOther.Text = "其他信纸(&M)...";
            // 
            // tsmiLetterNone
            // 
            this.tsmiLetterNone.Name = "tsmiLetterNone";
            this.tsmiLetterNone.Size = new System.Drawing.Size(154, 22);
            this.tsmiLetterNone.Text = "无信纸(&N)";
            // 
            // tss19
            // 
            this.tss19.Name = "tss19";
            this.tss19.Size = new System.Drawing.Size(193, 6);
            // 
            // tsmiSendPicTogether
            // 
            this.tsmiSendPicTogether.Checked = true;
            this.tsmiSendPicTogether.CheckOnClick = true;
            this.tsmiSendPicTogether.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiSendPicTogether.Enabled = false;
            this.tsmiSendPicTogether.Name = "tsmiSendPicTogether";
            this.tsmiSendPicTogether.Size = new System.Drawing.Size(196, 22);
            this.tsmiSendPicTogether.Text = "同邮件一起发送图片(&P)";
            // 
            // tsmiTools
            // 
            this.tsmiTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSpelling,
            this.tss21,
            this.tsmiReadReturnReceipt,
            this.tsmiExamine,
            this.tsmiSearchAddressee,
            this.tss22,
            this.tsmiAddressBook,
            this.tss23,
            this.tsmiEncrypt,
            this.tsmiSign,
            this.tsmiSafeReturnReceipt});
            this.tsmiTools.Name = "tsmiTools";
            this.tsmiTools.Size = new System.Drawing.Size(59, 20);
            this.tsmiTools.Text = "工具(&T)";
            // 
            // tsmiSpelling
            // 
            this.tsmiSpelling.Enabled = false;
            this.tsmiSpelling.Name = "tsmiSpelling";
            this.tsmiSpelling.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.tsmiSpelling.Size = new System.Drawing.Size(219, 22);
            this.tsmiSpelling.Text = "拼写检查(&S)...";
            // 
            // tss21
            // 
            this.tss21.Name = "tss21";
            this.tss21.Size = new System.Drawing.Size(216, 6);
            // 
            // tsmiReadReturnReceipt
            // 
            this.tsmiReadReturnReceipt.Checked = true;
            this.tsmiReadReturnReceipt.CheckOnClick = true;
            this.tsmiReadReturnReceipt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiReadReturnReceipt.Name = "tsmiReadReturnReceipt";
            this.tsmiReadReturnReceipt.Size = new System.Drawing.Size(219, 22);
            this.tsmiReadReturnReceipt.Text = "请求阅读回执(&T)";
            this.tsmiReadReturnReceipt.CheckedChanged += new System.EventHandler(this.tsmiReadReturnReceipt_CheckedChanged);
            // 
            // tsmiExamine
            // 
            this.tsmiExamine.Enabled = false;
            this.tsmiExamine.Name = "tsmiExamine";
            this.tsmiExamine.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control)));
            this.tsmiExamine.Size = new System.Drawing.Size(219, 22);
            this.tsmiExamine.Text = "检查姓名(&K)";
            // 
            // tsmiSearchAddressee
            // 
            this.tsmiSearchAddressee.Enabled = false;
            this.tsmiSearchAddressee.Name = "tsmiSearchAddressee";
            this.tsmiSearchAddressee.Size = new System.Drawing.Size(219, 22);
            this.tsmiSearchAddressee.Text = "选择收件人(&R)...";
            // 
            // tss22
            // 
            this.tss22.Name = "tss22";
            this.tss22.Size = new System.Drawing.Size(216, 6);
            // 
            // tsmiAddressBook
            // 
            this.tsmiAddressBook.Enabled = false;
            this.tsmiAddressBook.Name = "tsmiAddressBook";
            this.tsmiAddressBook.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Control)));
            this.tsmiAddressBook.Size = new System.Drawing.Size(219, 22);
            this.tsmiAddressBook.Text = "通讯簿(&B)...";
            // 
            // tss23
            // 
            this.tss23.Name = "tss23";
            this.tss23.Size = new System.Drawing.Size(216, 6);
            // 
            // tsmiEncrypt
            // 
            this.tsmiEncrypt.Checked = true;
            this.tsmiEncrypt.CheckOnClick = true;
            this.tsmiEncrypt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiEncrypt.Name = "tsmiEncrypt";
            this.tsmiEncrypt.Size = new System.Drawing.Size(219, 22);
            this.tsmiEncrypt.Text = "加密(&E)";
            this.tsmiEncrypt.CheckedChanged += new System.EventHandler(this.tsmiEncrypt_CheckedChanged);
            // 
            // tsmiSign
            // 
            this.tsmiSign.Checked = true;
            this.tsmiSign.CheckOnClick = true;
            this.tsmiSign.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiSign.Name = "tsmiSign";
            this.tsmiSign.Size = new System.Drawing.Size(219, 22);
            this.tsmiSign.Text = "数字签名(&D)";
            this.tsmiSign.CheckedChanged += new System.EventHandler(this.tsmiSign_CheckedChanged);
            // 
            // tsmiSafeReturnReceipt
            // 
            this.tsmiSafeReturnReceipt.Checked = true;
            this.tsmiSafeReturnReceipt.CheckOnClick = true;
            this.tsmiSafeReturnReceipt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiSafeReturnReceipt.Name = "tsmiSafeReturnReceipt";
            this.tsmiSafeReturnReceipt.Size = new System.Drawing.Size(219, 22);
            this.tsmiSafeReturnReceipt.Text = "请求安全回执(&Q)";
            this.tsmiSafeReturnReceipt.CheckedChanged += new System.EventHandler(this.tsmiSafeReturnReceipt_CheckedChanged);
            // 
            // tsmiEmail
            // 
            this.tsmiEmail.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCreateMail,
            this.tsmiCreateMailUse,
            this.tss24,
            this.tsmiPRI});
            this.tsmiEmail.Name = "tsmiEmail";
            this.tsmiEmail.Size = new System.Drawing.Size(59, 20);
            this.tsmiEmail.Text = "邮件(&M)";
            // 
            // tsmiCreateMail
            // 
            this.tsmiCreateMail.Enabled = false;
            this.tsmiCreateMail.Name = "tsmiCreateMail";
            this.tsmiCreateMail.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.tsmiCreateMail.Size = new System.Drawing.Size(165, 22);
            this.tsmiCreateMail.Text = "新邮件(&N)";
            // 
            // tsmiCreateMailUse
            // 
            this.tsmiCreateMailUse.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiMailStyle1,
            this.tsmiMailStyle2,
            this.tsmiMailStyle3,
            this.tsmiMailStyle4,
            this.tsmiMailStyle5,
            this.tsmiMailStyle6,
            this.tsmiMailStyle7,
            this.tss25,
            this.tsmiMailStyle8,
            this.tss26,
            this.tsmiMailStyle9,
            this.tsmiMailStyle10});
            this.tsmiCreateMailUse.Enabled = false;
            this.tsmiCreateMailUse.Name = "tsmiCreateMailUse";
            this.tsmiCreateMailUse.Size = new System.Drawing.Size(165, 22);
            this.tsmiCreateMailUse.Text = "新邮件使用(&U)";
            // 
            // tsmiMailStyle1
            // 
            this.tsmiMailStyle1.Name = "tsmiMailStyle1";
            this.tsmiMailStyle1.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle1.Text = "&1 向日葵";
            // 
            // tsmiMailStyle2
            // 
            this.tsmiMailStyle2.Name = "tsmiMailStyle2";
            this.tsmiMailStyle2.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle2.Text = "&2 自然";
            // 
            // tsmiMailStyle3
            // 
            this.tsmiMailStyle3.Name = "tsmiMailStyle3";
            this.tsmiMailStyle3.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle3.Text = "&3 晴朗";
            // 
            // tsmiMailStyle4
            // 
            this.tsmiMailStyle4.Name = "tsmiMailStyle4";
            this.tsmiMailStyle4.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle4.Text = "&4 彩珠";
            // 
            // tsmiMailStyle5
            // 
            this.tsmiMailStyle5.Name = "tsmiMailStyle5";
            this.tsmiMailStyle5.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle5.Text = "&5 秋叶";
            // 
            // tsmiMailStyle6
            // 
            this.tsmiMailStyle6.Name = "tsmiMailStyle6";
            this.tsmiMailStyle6.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle6.Text = "&6 空白";
            // 
            // tsmiMailStyle7
            // 
            this.tsmiMailStyle7.Name = "tsmiMailStyle7";
            this.tsmiMailStyle7.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle7.Text = "&7 树叶";
            // 
            // tss25
            // 
            this.tss25.Name = "tss25";
            this.tss25.Size = new System.Drawing.Size(151, 6);
            // 
            // tsmiMailStyle8
            // 
            this.tsmiMailStyle8.Name = "tsmiMailStyle8";
            this.tsmiMailStyle8.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle8.Text = "选择信纸(&S)...";
            // 
            // tss26
            // 
            this.tss26.Name = "tss26";
            this.tss26.Size = new System.Drawing.Size(151, 6);
            // 
            // tsmiMailStyle9
            // 
            this.tsmiMailStyle9.Name = "tsmiMailStyle9";
            this.tsmiMailStyle9.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle9.Text = "无信纸(&N)";
            // 
            // tsmiMailStyle10
            // 
            this.tsmiMailStyle10.Enabled = false;
            this.tsmiMailStyle10.Name = "tsmiMailStyle10";
            this.tsmiMailStyle10.Size = new System.Drawing.Size(154, 22);
            this.tsmiMailStyle10.Text = "网页(&W)...";
            // 
            // tss24
            // 
            this.tss24.Name = "tss24";
            this.tss24.Size = new System.Drawing.Size(162, 6);
            // 
            // tsmiPRI
            // 
            this.tsmiPRI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiHighPRI,
            this.tsmiNormalPRI,
            this.tsmiLowPRI});
            this.tsmiPRI.Name = "tsmiPRI";
            this.tsmiPRI.Size = new System.Drawing.Size(165, 22);
            this.tsmiPRI.Text = "设置优先级(&P)";
            // 
            // tsmiHighPRI
            // 
            this.tsmiHighPRI.Name = "tsmiHighPRI";
            this.tsmiHighPRI.Size = new System.Drawing.Size(112, 22);
            this.tsmiHighPRI.Text = "高(&H)";
            this.tsmiHighPRI.Click += new System.EventHandler(this.tsmiHighPRI_Click);
            // 
            // tsmiNormalPRI
            // 
            this.tsmiNormalPRI.Checked = true;
            this.tsmiNormalPRI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiNormalPRI.Name = "tsmiNormalPRI";
            this.tsmiNormalPRI.Size = new System.Drawing.Size(112, 22);
            this.tsmiNormalPRI.Text = "普通(&N)";
            this.tsmiNormalPRI.Click += new System.EventHandler(this.tsmiNormalPRI_Click);
            // 
            // tsmiLowPRI
            // 
            this.tsmiLowPRI.Name = "tsmiLowPRI";
            this.tsmiLowPRI.Size = new System.Drawing.Size(112, 22);
            this.tsmiLowPRI.Text = "低(&L)";
            this.tsmiLowPRI.Click += new System.EventHandler(this.tsmiLowPRI_Click);
            // 
            // tsmiHelp
            // 
            this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiDirectoryAndIndex,
            this.tsmiReadMe,
            this.tss27,
            this.tsmiMicrosoftWeb,
            this.tss28,
            this.tsmiAboutMe});
            this.tsmiHelp.Name = "tsmiHelp";
            this.tsmiHelp.Size = new System.Drawing.Size(59, 20);
            this.tsmiHelp.Text = "帮助(&H)";
            // 
            // tsmiDirectoryAndIndex
            // 
            this.tsmiDirectoryAndIndex.Enabled = false;
            this.tsmiDirectoryAndIndex.Name = "tsmiDirectoryAndIndex";
            this.tsmiDirectoryAndIndex.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.tsmiDirectoryAndIndex.Size = new System.Drawing.Size(268, 22);
            this.tsmiDirectoryAndIndex.Text = "目录和索引(&C)";
            // 
            // tsmiReadMe
            // 
            this.tsmiReadMe.Enabled = false;
            this.tsmiReadMe.Name = "tsmiReadMe";
            this.tsmiReadMe.Size = new System.Drawing.Size(268, 22);
            this.tsmiReadMe.Text = "自述文件(&R)";
            // 
            // tss27
            // 
            this.tss27.Name = "tss27";
            this.tss27.Size = new System.Drawing.Size(265, 6);
            // 
            // tsmiMicrosoftWeb
            // 
            this.tsmiMicrosoftWeb.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWeb1,
            this.tsmiWeb2,
            this.tsmiWeb3,
            this.tsmiWeb4,
            this.tss29,
            this.tsmiWeb5,
            this.tsmiWeb6,
            this.tsmiWeb7,
            this.tss30,
            this.tsmiWeb8,
            this.tsmiWeb9});
            this.tsmiMicrosoftWeb.Enabled = false;
            this.tsmiMicrosoftWeb.Name = "tsmiMicrosoftWeb";
            this.tsmiMicrosoftWeb.Size = new System.Drawing.Size(268, 22);
            this.tsmiMicrosoftWeb.Text = "Microsoft 网站(&W)";
            // 
            // tsmiWeb1
            // 
            this.tsmiWeb1.Name = "tsmiWeb1";
            this.tsmiWeb1.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb1.Text = "Windows Update(&U)";
            // 
            // tsmiWeb2
            // 
            this.tsmiWeb2.Name = "tsmiWeb2";
            this.tsmiWeb2.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb2.Text = "产品信息(&P)";
            // 
            // tsmiWeb3
            // 
            this.tsmiWeb3.Name = "tsmiWeb3";
            this.tsmiWeb3.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb3.Text = "常见问题(&Q)";
            // 
            // tsmiWeb4
            // 
            this.tsmiWeb4.Name = "tsmiWeb4";
            this.tsmiWeb4.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb4.Text = "联机支持(&S)";
            // 
            // tss29
            // 
            this.tss29.Name = "tss29";
            this.tss29.Size = new System.Drawing.Size(169, 6);
            // 
            // tsmiWeb5
            // 
            this.tsmiWeb5.Name = "tsmiWeb5";
            this.tsmiWeb5.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb5.Text = "发送反馈(&D)";
            // 
            // tsmiWeb6
            // 
            this.tsmiWeb6.Name = "tsmiWeb6";
            this.tsmiWeb6.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb6.Text = "最佳网页(&B)";
            // 
            // tsmiWeb7
            // 
            this.tsmiWeb7.Name = "tsmiWeb7";
            this.tsmiWeb7.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb7.Text = "搜索 Web(&W)";
            // 
            // tss30
            // 
            this.tss30.Name = "tss30";
            this.tss30.Size = new System.Drawing.Size(169, 6);
            // 
            // tsmiWeb8
            // 
            this.tsmiWeb8.Name = "tsmiWeb8";
            this.tsmiWeb8.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb8.Text = "Hotmail(&O)";
            // 
            // tsmiWeb9
            // 
            this.tsmiWeb9.Name = "tsmiWeb9";
            this.tsmiWeb9.Size = new System.Drawing.Size(172, 22);
            this.tsmiWeb9.Text = "MSN 主页(&M)";
            // 
            // tss28
            // 
            this.tss28.Name = "tss28";
            this.tss28.Size = new System.Drawing.Size(265, 6);
            // 
            // tsmiAboutMe
            // 
            this.tsmiAboutMe.Enabled = false;
            this.tsmiAboutMe.Name = "tsmiAboutMe";
            this.tsmiAboutMe.Size = new System.Drawing.Size(268, 22);
            this.tsmiAboutMe.Text = "关于 Microsoft Outlook Express(&A)";
            // 
            // picPRI
            // 
            this.picPRI.Image = global::OutLookExpress.Properties.Resources.HighPriority;
            this.picPRI.Location = new System.Drawing.Point(2, 78);
            this.picPRI.Name = "picPRI";
            this.picPRI.Size = new System.Drawing.Size(790, 22);
            this.picPRI.TabIndex = 3;
            this.picPRI.TabStop = false;
            // 
            // tsAddress
            // 
            this.tsAddress.AutoSize = false;
            this.tsAddress.Dock = System.Windows.Forms.DockStyle.None;
            this.tsAddress.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsAddress.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAddressee,
            this.tsbCopy,
            this.tsbBCC,
            this.tslTitle,
            this.tslEnclosure});
            this.tsAddress.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tsAddress.Location = new System.Drawing.Point(12, 106);
            this.tsAddress.Name = "tsAddress";
            this.tsAddress.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsAddress.ShowItemToolTips = false;
            this.tsAddress.Size = new System.Drawing.Size(80, 300);
            this.tsAddress.TabIndex = 2;
            // 
            // tsbAddressee
            // 
            this.tsbAddressee.Image = ((System.Drawing.Image)(resources.GetObject("tsbAddressee.Image")));
            this.tsbAddressee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbAddressee.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbAddressee.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAddressee.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.tsbAddressee.Name = "tsbAddressee";
            this.tsbAddressee.Size = new System.Drawing.Size(78, 20);
            this.tsbAddressee.Text = "收件人:";
            // 
            // tsbCopy
            // 
            this.tsbCopy.Image = ((System.Drawing.Image)(resources.GetObject("tsbCopy.Image")));
            this.tsbCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbCopy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopy.Margin = new System.Windows.Forms.Padding(0, 11, 0, 0);
            this.tsbCopy.Name = "tsbCopy";
            this.tsbCopy.Size = new System.Drawing.Size(78, 20);
            this.tsbCopy.Text = "抄送:";
            this.tsbCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsbBCC
            // 
            this.tsbBCC.Image = ((System.Drawing.Image)(resources.GetObject("tsbBCC.Image")));
            this.tsbBCC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbBCC.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBCC.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBCC.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.tsbBCC.Name = "tsbBCC";
            this.tsbBCC.Size = new System.Drawing.Size(78, 20);
            this.tsbBCC.Text = "密件抄送:";
            // 
            // tslTitle
            // 
            this.tslTitle.Margin = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.tslTitle.Name = "tslTitle";
            this.tslTitle.Size = new System.Drawing.Size(78, 12);
            this.tslTitle.Text = "主题:";
            this.tslTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tslEnclosure
            // 
            this.tslEnclosure.Margin = new System.Windows.Forms.Padding(0, 17, 0, 0);
            this.tslEnclosure.Name = "tslEnclosure";
            this.tslEnclosure.Size = new System.Drawing.Size(78, 12);
            this.tslEnclosure.Text = "附件:";
            this.tslEnclosure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbAddressee
            // 
            this.rtbAddressee.Location = new System.Drawing.Point(95, 106);
            this.rtbAddressee.Name = "rtbAddressee";
            this.rtbAddressee.Size = new System.Drawing.Size(660, 24);
            this.rtbAddressee.TabIndex = 3;
            this.rtbAddressee.Text = "";
            // 
            // rtbCopy
            // 
            this.rtbCopy.Location = new System.Drawing.Point(95, 136);
            this.rtbCopy.Name = "rtbCopy";
            this.rtbCopy.Size = new System.Drawing.Size(660, 24);
            this.rtbCopy.TabIndex = 4;
            this.rtbCopy.Text = "";
            // 
            // rtbBCC
            // 
            this.rtbBCC.Location = new System.Drawing.Point(95, 166);
            this.rtbBCC.Name = "rtbBCC";
            this.rtbBCC.Size = new System.Drawing.Size(660, 24);
            this.rtbBCC.TabIndex = 5;
            this.rtbBCC.Text = "";
            // 
            // rtbTitle
            // 
            this.rtbTitle.Location = new System.Drawing.Point(95, 196);
            this.rtbTitle.Name = "rtbTitle";
            this.rtbTitle.Size = new System.Drawing.Size(660, 24);
            this.rtbTitle.TabIndex = 6;
            this.rtbTitle.Text = "";
            // 
            // rtbContent
            // 
            this.rtbContent.Location = new System.Drawing.Point(2, 256);
            this.rtbContent.Name = "rtbContent";
            this.rtbContent.Size = new System.Drawing.Size(788, 310);
            this.rtbContent.TabIndex = 8;
            this.rtbContent.Text = "";
            // 
            // lvwEnclosure
            // 
            this.lvwEnclosure.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.lvwEnclosure.Location = new System.Drawing.Point(95, 226);
            this.lvwEnclosure.Name = "lvwEnclosure";
            this.lvwEnclosure.Size = new System.Drawing.Size(660, 24);
            this.lvwEnclosure.SmallImageList = this.ilsIcon;
            this.lvwEnclosure.TabIndex = 7;
            this.lvwEnclosure.UseCompatibleStateImageBehavior = false;
            this.lvwEnclosure.View = System.Windows.Forms.View.SmallIcon;
            this.lvwEnclosure.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwEnclosure_KeyDown);
            // 
            // ilsIcon
            // 
            this.ilsIcon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilsIcon.ImageStream")));
            this.ilsIcon.TransparentColor = System.Drawing.Color.Transparent;
            this.ilsIcon.Images.SetKeyName(0, "Doc");
            // 
            // picSign
            // 
            this.picSign.Image = ((System.Drawing.Image)(resources.GetObject("picSign.Image")));
            this.picSign.Location = new System.Drawing.Point(764, 110);
            this.picSign.Name = "picSign";
            this.picSign.Size = new System.Drawing.Size(16, 16);
            this.picSign.TabIndex = 11;
            this.picSign.TabStop = false;
            // 
            // picEncrypt
            // 
            this.picEncrypt.Image = ((System.Drawing.Image)(resources.GetObject("picEncrypt.Image")));
            this.picEncrypt.Location = new System.Drawing.Point(764, 140);
            this.picEncrypt.Name = "picEncrypt";
            this.picEncrypt.Size = new System.Drawing.Size(16, 16);
            this.picEncrypt.TabIndex = 12;
            this.picEncrypt.TabStop = false;
            // 
            // Email
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 568);
            this.Controls.Add(this.picEncrypt);
            this.Controls.Add(this.picSign);
            this.Controls.Add(this.lvwEnclosure);
            this.Controls.Add(this.rtbContent);
            this.Controls.Add(this.rtbTitle);
            this.Controls.Add(this.rtbBCC);
            this.Controls.Add(this.rtbCopy);
            this.Controls.Add(this.rtbAddressee);
            this.Controls.Add(this.tsAddress);
            this.Controls.Add(this.picPRI);
            this.Controls.Add(this.tsTools);
            this.Controls.Add(this.msMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.msMenu;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Email";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新邮件";
            this.Load += new System.EventHandler(this.Email_Load);
            this.tsTools.ResumeLayout(false);
            this.tsTools.PerformLayout();
            this.msMenu.ResumeLayout(false);
            this.msMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPRI)).EndInit();
            this.tsAddress.ResumeLayout(false);
            this.tsAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEncrypt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsTools;
        private System.Windows.Forms.MenuStrip msMenu;
        private System.Windows.Forms.ToolStripMenuItem tsmiFile;
        private System.Windows.Forms.ToolStripMenuItem tsmiEdit;
        private System.Windows.Forms.ToolStripMenuItem tsmiSearch;
        private System.Windows.Forms.ToolStripMenuItem tsmiInsert;
        private System.Windows.Forms.ToolStripMenuItem tsmiStyle;
        private System.Windows.Forms.ToolStripMenuItem tsmiTools;
        private System.Windows.Forms.ToolStripMenuItem tsmiEmail;
        private System.Windows.Forms.ToolStripMenuItem tsmiHelp;
        private System.Windows.Forms.ToolStripButton tsbSend;
        private System.Windows.Forms.ToolStripSeparator tss31;
        private System.Windows.Forms.ToolStripButton tsbEnclosure;
        private System.Windows.Forms.ToolStripSplitButton tssbPRI;
        private System.Windows.Forms.ToolStripSeparator tss33;
        private System.Windows.Forms.ToolStripButton tsbSign;
        private System.Windows.Forms.ToolStripButton tsbOffLine;
        private System.Windows.Forms.ToolStripButton tsbEncrypt;
        private System.Windows.Forms.PictureBox picPRI;
        private System.Windows.Forms.ToolStrip tsAddress;
        private System.Windows.Forms.ToolStripButton tsbAddressee;
        private System.Windows.Forms.ToolStripButton tsbCopy;
        private System.Windows.Forms.ToolStripButton tsbBCC;
        private System.Windows.Forms.ToolStripLabel tslTitle;
        private System.Windows.Forms.ToolStripLabel tslEnclosure;
        private System.Windows.Forms.RichTextBox rtbAddressee;
        private System.Windows.Forms.RichTextBox rtbCopy;
        private System.Windows.Forms.RichTextBox rtbBCC;
        private System.Windows.Forms.RichTextBox rtbTitle;
        private System.Windows.Forms.RichTextBox rtbContent;
        private System.Windows.Forms.ListView lvwEnclosure;
        private System.Windows.Forms.PictureBox picSign;
        private System.Windows.Forms.PictureBox picEncrypt;
        private System.Windows.Forms.ToolStripMenuItem tsmiPRIHigh;
        private System.Windows.Forms.ToolStripMenuItem tsmiPRINormal;
        private System.Windows.Forms.ToolStripMenuItem tsmiPRILow;
        private System.Windows.Forms.ToolStripMenuItem tsmiSend;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelaySend;
        private System.Windows.Forms.ToolStripSeparator tss1;
        private System.Windows.Forms.ToolStripMenuItem tsmiSave;
        private System.Windows.Forms.ToolStripMenuItem tsmiSaveAs;
        private System.Windows.Forms.ToolStripMenuItem tsmiSaveEnclosure;
        private System.Windows.Forms.ToolStripMenuItem tsmiSaveAsLetter;
        private System.Windows.Forms.ToolStripMenuItem tsmiMoveToFolder;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopyToFolder;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelEmail;
        private System.Windows.Forms.ToolStripMenuItem tsmiPrint;
        private System.Windows.Forms.ToolStripMenuItem tsmiProperty;
        private System.Windows.Forms.ToolStripMenuItem tsmiOffLine;
        private System.Windows.Forms.ToolStripMenuItem tsmiClose;
        private System.Windows.Forms.ToolStripMenuItem tsmiRepeal;
        private System.Windows.Forms.ToolStripMenuItem tsmiCut;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopy;
        private System.Windows.Forms.ToolStripMenuItem tsmiStick;
        private System.Windows.Forms.ToolStripMenuItem tsmiCheckAll;
        private System.Windows.Forms.ToolStripMenuItem tsmiFind;
        private System.Windows.Forms.ToolStripMenuItem tsmiSecretCopy;
        private System.Windows.Forms.ToolStripMenuItem tsmiToolBar;
        private System.Windows.Forms.ToolStripMenuItem tsmiStatusBar;
        private System.Windows.Forms.ToolStripMenuItem tsmiEnclosure;
        private System.Windows.Forms.ToolStripMenuItem tsmiTextContent;
        private System.Windows.Forms.ToolStripMenuItem tsmiPicture;
        private System.Windows.Forms.ToolStripMenuItem tsmiStriping;
        private System.Windows.Forms.ToolStripMenuItem tsmiMyCard;
        private System.Windows.Forms.ToolStripMenuItem tsmiToSign;
        private System.Windows.Forms.ToolStripMenuItem tsmiMakeLink;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentFont;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentParagraph;
        private System.Windows.Forms.ToolStripMenuItem tsmiBigIndent;
        private System.Windows.Forms.ToolStripMenuItem tsmiSmallIndent;
        private System.Windows.Forms.ToolStripMenuItem tsmiBackGround;
        private System.Windows.Forms.ToolStripMenuItem tsmiCoding;
        private System.Windows.Forms.ToolStripMenuItem tsmiHtmlContent;
        private System.Windows.Forms.ToolStripMenuItem tsmiTxtContent;
        private System.Windows.Forms.ToolStripMenuItem tsmiUseLetter;
        private System.Windows.Forms.ToolStripMenuItem tsmiSendPicTogether;
        private System.Windows.Forms.ToolStripMenuItem tsmiSpelling;
        private System.Windows.Forms.ToolStripMenuItem tsmiReadReturnReceipt;
        private System.Windows.Forms.ToolStripMenuItem tsmiExamine;
        private System.Windows.Forms.ToolStripMenuItem tsmiSearchAddressee;
        private System.Windows.Forms.ToolStripMenuItem tsmiEncrypt;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddressBook;
        private System.Windows.Forms.ToolStripMenuItem tsmiSign;
        private System.Windows.Forms.ToolStripMenuItem tsmiSafeReturnReceipt;
        private System.Windows.Forms.ToolStripMenuItem tsmiCreateMail;
        private System.Windows.Forms.ToolStripMenuItem tsmiCreateMailUse;
        private System.Windows.Forms.ToolStripMenuItem tsmiPRI;
        private System.Windows.Forms.ToolStripMenuItem tsmiDirectoryAndIndex;
        private System.Windows.Forms.ToolStripMenuItem tsmiReadMe;
        private System.Windows.Forms.ToolStripMenuItem tsmiMicrosoftWeb;
        private System.Windows.Forms.ToolStripMenuItem tsmiAboutMe;
        private System.Windows.Forms.ToolStripSeparator tss2;
        private System.Windows.Forms.ToolStripSeparator tss3;
        private System.Windows.Forms.ToolStripSeparator tss4;
        private System.Windows.Forms.ToolStripSeparator tss5;
        private System.Windows.Forms.ToolStripSeparator tss6;
        private System.Windows.Forms.ToolStripSeparator tss7;
        private System.Windows.Forms.ToolStripSeparator tss8;
        private System.Windows.Forms.ToolStripSeparator tss9;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelLink;
        private System.Windows.Forms.ToolStripSeparator tss10;
        private System.Windows.Forms.ToolStripSeparator tss11;
        private System.Windows.Forms.ToolStripMenuItem tsmiEditSourceFile;
        private System.Windows.Forms.ToolStripSeparator tss12;
        private System.Windows.Forms.ToolStripSeparator tss13;
        private System.Windows.Forms.ToolStripSeparator tss14;
        private System.Windows.Forms.ToolStripSeparator tss15;
        private System.Windows.Forms.ToolStripSeparator tss16;
        private System.Windows.Forms.ToolStripSeparator tss17;
        private System.Windows.Forms.ToolStripSeparator tss18;
        private System.Windows.Forms.ToolStripSeparator tss19;
        private System.Windows.Forms.ToolStripSeparator tss21;
        private System.Windows.Forms.ToolStripSeparator tss22;
        private System.Windows.Forms.ToolStripSeparator tss23;
        private System.Windows.Forms.ToolStripSeparator tss24;
        private System.Windows.Forms.ToolStripSeparator tss27;
        private System.Windows.Forms.ToolStripSeparator tss28;
        private System.Windows.Forms.ToolStripMenuItem tsmiFindEmail;
        private System.Windows.Forms.ToolStripMenuItem tsmiFindPerson;
        private System.Windows.Forms.ToolStripMenuItem tsmiFindContent;
        private System.Windows.Forms.ToolStripMenuItem tsmiNormalButton;
        private System.Windows.Forms.ToolStripMenuItem tsmiFormatBar;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomButton;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle1;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle2;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle3;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle4;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle5;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle6;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle7;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle8;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle9;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle10;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle11;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle12;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentStyle13;
        private System.Windows.Forms.ToolStripMenuItem tsmiBackPicture;
        private System.Windows.Forms.ToolStripMenuItem tsmiBackSound;
        private System.Windows.Forms.ToolStripMenuItem tsmiCodeWindows;
        private System.Windows.Forms.ToolStripMenuItem tsmiCodeChinese;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterSunFlower;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterNature;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterSunny;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterColor;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterLeaves;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterBlank;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterLeaf;
        private System.Windows.Forms.ToolStripSeparator tss20;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterOther;
        private System.Windows.Forms.ToolStripMenuItem tsmiLetterNone;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle1;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle2;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle3;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle4;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle5;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle6;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle7;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle8;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle9;
        private System.Windows.Forms.ToolStripMenuItem tsmiMailStyle10;
        private System.Windows.Forms.ToolStripMenuItem tsmiHighPRI;
        private System.Windows.Forms.ToolStripMenuItem tsmiNormalPRI;
        private System.Windows.Forms.ToolStripMenuItem tsmiLowPRI;
        private System.Windows.Forms.ToolStripSeparator tss25;
        private System.Windows.Forms.ToolStripSeparator tss26;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb1;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb2;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb3;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb4;
        private System.Windows.Forms.ToolStripSeparator tss29;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb5;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb6;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb7;
        private System.Windows.Forms.ToolStripSeparator tss30;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb8;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb9;
        private System.Windows.Forms.ToolStripSeparator tss34;
        private System.Windows.Forms.ToolStripButton tsbPerson;
        private System.Windows.Forms.ToolStripDropDownButton tsddbCoding;
        private System.Windows.Forms.ToolStripMenuItem tsmiWindowsCode;
        private System.Windows.Forms.ToolStripMenuItem tsmiChineseCode;
        private System.Windows.Forms.SaveFileDialog sfdSaveAs;
        private System.Windows.Forms.ImageList ilsIcon;
    }
}
