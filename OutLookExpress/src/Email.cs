/*
 * Drives the new-mail compose window. On Load it registers sixteen numbered structure entries with
 * CommonWay, reloads them from XML unless CommonWay.IsRetry is set, and runs the StruToCtrl
 * conversion. It then applies the stored flags, encoding and priority to the controls and lays the
 * form out. Menu items and toolbar buttons come in mirrored pairs whose handlers keep each other
 * in step and write each new value through CommonWay.SetStruMenVal, keyed by CommonWay.LeafKey
 * plus the entry number. Each handler that shows or hides the priority strip, BCC row, attachment
 * row or the signature and encryption icons ends in CtrlFormLayout, which restacks the rows;
 * sending, saving and a Yes answer on close persist through SaveStruToXml.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OutLookExpress
{
    public partial class Email : Form
    {
        /// <summary>
        /// Builds the form only; structure loading waits for Email_Load.
        /// </summary>
        public Email()
        {
            // InitializeComponent wires every CheckedChanged and Click handler, so when IniCtrl
            // later assigns check states during Load, those handlers run and store values as if
            // the user had clicked.
            InitializeComponent();
        }

        #region 自定义函数

        /// <summary>
        /// 配置邮件结构体
        /// </summary>
        private void IniStru()
        {
            // IniCtrl and the handlers read and write these same numbers as suffixes of
            // CommonWay.LeafKey. Entries 5 and 13 to 16 name a rich text box and its Text
            // property; the rest carry only a value in the last argument.
            CommonWay.SetStruVal("1", "邮件发送方式", "", "", "");
            CommonWay.SetStruVal("2", "另存为", "", "", "");
            CommonWay.SetStruVal("3", "另存为信纸", "", "", "");
            // The flag entries (4, 6, 8, 9, 10, 11) start as "false" because IniCtrl passes them
            // to bool.Parse, which accepts only true or false text, ignoring case.
            CommonWay.SetStruVal("4", "脱机工作", "", "", "false");
            // IniCtrl checks the all-headers item only when this value is non-empty, so a stored
            // blank BCC hides the BCC row on the next load.
            CommonWay.SetStruVal("5", "密件抄送", "rtbBCC", "Text", "");
            CommonWay.SetStruVal("6", "附件", "", "", "false");
            // This default must match the literal that IniCtrl compares entry 7 against; any other
            // text selects the GB2312 branch.
            CommonWay.SetStruVal("7", "编码", "", "", "西欧(Windows)");
            CommonWay.SetStruVal("8", "请求阅读回执", "", "", "false");
            CommonWay.SetStruVal("9", "加密", "", "", "false");
            CommonWay.SetStruVal("10", "数字签名", "", "", "false");
            CommonWay.SetStruVal("11", "请求安全回执", "", "", "false");
            // With this default, IniCtrl takes the SavePRINormal branch, which hides the priority
            // picture that the designer shows at start.
            CommonWay.SetStruVal("12", "优先级", "", "", "普通优先级");
            CommonWay.SetStruVal("13", "收件人", "rtbAddressee", "Text", "");
            CommonWay.SetStruVal("14", "抄送", "rtbCopy", "Text", "");
            CommonWay.SetStruVal("15", "主题", "rtbTitle", "Text", "");
            CommonWay.SetStruVal("16", "内容", "rtbContent", "Text", "");
        }

        /// <summary>
        /// 加载新邮件状态
        /// </summary>
        private void IniCtrl()
        {
            //脱机工作
            string BufTmp = CommonWay.DSCtrl[CommonWay.LeafKey + "4"].PropValue;
            // bool.Parse throws FormatException on any text other than true or false, including an
            // empty value. Assigning the toolbar button raises its handler when the value differs
            // from the designer's true, and that handler mirrors the menu item and stores entry 4.
            tsbOffLine.Checked = bool.Parse(BufTmp);
            // Usually a no-op by now because the toolbar handler already mirrored this item; a
            // CheckedChanged event fires only on an actual change.
            tsmiOffLine.Checked = bool.Parse(BufTmp);

            //密件抄送
            tsmiSecretCopy.Checked = CommonWay.DSCtrl[CommonWay.LeafKey + "5"].PropValue.Length > 0;

            //附件
            if (bool.Parse(CommonWay.DSCtrl[CommonWay.LeafKey + "6"].PropValue))
            {
                // Only visibility is restored here; Email_Load calls CtrlFormLayout afterwards,
                // which reads this visibility to decide whether the attachment row takes 30
                // pixels.
                tslEnclosure.Visible = true;
                lvwEnclosure.Visible = true;
            }
            else
            {
                // Hiding both the label and the list matters: CtrlFormLayout gives the row's space
                // back to the body only when both are hidden.
                tslEnclosure.Visible = false;
                lvwEnclosure.Visible = false;
            }

            //编码
            if (CommonWay.DSCtrl[CommonWay.LeafKey + "7"].PropValue == "西欧(Windows)")
            {
                // Besides checking both encoding menus, this rewrites entry 7 with the same
                // literal.
                SaveWindowsCode();
            }
            else
            {
                // Reached for any stored encoding other than the Western literal, including an
                // empty value.
                SaveChineseCode();
            }

            //请求阅读回执
            tsmiReadReturnReceipt.Checked = bool.Parse(CommonWay.DSCtrl[CommonWay.LeafKey + "8"].PropValue);

            //加密
            BufTmp = CommonWay.DSCtrl[CommonWay.LeafKey + "9"].PropValue;
            // Setting the menu item first raises tsmiEncrypt_CheckedChanged when the value
            // changes, which sets the encryption icon, mirrors the toolbar button, stores entry 9
            // and re-lays out the form.
            tsmiEncrypt.Checked = bool.Parse(BufTmp);
            tsbEncrypt.Checked = bool.Parse(BufTmp);

            //数字签名
            BufTmp = CommonWay.DSCtrl[CommonWay.LeafKey + "10"].PropValue;
            // Signature is applied before entry 11 is read, because toggling it disables or
            // enables the secure-receipt item and clears its check through
            // tsmiSign_CheckedChanged; reading entry 11 afterwards lets the stored receipt choice
            // land last.
            tsmiSign.Checked = bool.Parse(BufTmp);
            tsbSign.Checked = bool.Parse(BufTmp);

            //请求安全回执
            tsmiSafeReturnReceipt.Checked = bool.Parse(CommonWay.DSCtrl[CommonWay.LeafKey + "11"].PropValue);

            //优先级
            BufTmp = CommonWay.DSCtrl[CommonWay.LeafKey + "12"].PropValue;
            // Exact string match; any value other than the high and normal literals, empty
            // included, falls through to SavePRILow.
            if (BufTmp == "高优先级")
            {
                // Each SavePRI method calls CtrlFormLayout itself, so the layout runs here and
                // again at the end of Email_Load.
                SavePRIHigh();
            }
            else if (BufTmp == "普通优先级")
            {
                SavePRINormal();
            }
            else
            {
                SavePRILow();
            }
        }

        /// <summary>
        /// 根据收件人/抄送/密件抄送/附件等情况设置控件布局
        /// </summary>
        private void CtrlFormLayout()
        {
            //默认邮件内容的宽度和高度
            rtbContent.Height = 310;
            // Widths are reset to 660 on every call, so a previous widening to 690 is undone
            // whenever an icon becomes visible again.
            rtbAddressee.Width = 660;
            rtbCopy.Width = 660;
            rtbBCC.Width = 660;
            rtbTitle.Width = 660;
            lvwEnclosure.Width = 660;

            //是否添加了优先级信息
            if (picPRI.Visible)
            {
                //调整收件人工具栏的位置与收件人文本框的位置
                tsAddress.Top = 106;
                // 106 is the priority strip's top (78) plus its height (22) plus the 6-pixel gap
                // used between every row.
                rtbAddressee.Top = 106;
            }
            else
            {
                //调整收件人工具栏的位置与收件人文本框的位置
                tsAddress.Top = 78;
                // Without the strip, the address rows move up into its slot at 78, and the body
                // grows by 22 + 6 = 28 pixels, from 310 to 338.
                rtbAddressee.Top = 78;

                //内容变长
                rtbContent.Height = rtbContent.Height + picPRI.Height + 6;
            }

            //调整抄送的位置
            rtbCopy.Top = rtbAddressee.Top + rtbAddressee.Height + 6;

            //调整密件抄送的位置
            rtbBCC.Top = rtbCopy.Top + rtbCopy.Height + 6;

            //是否添加了密件抄送
            if (tsbBCC.Visible && rtbBCC.Visible)
            {
                //调整主题的位置
                rtbTitle.Top = rtbBCC.Top + rtbBCC.Height + 6;
            }
            else
            {
                //调整主题的位置
                rtbTitle.Top = rtbCopy.Top + rtbCopy.Height + 6;

                //内容变长
                rtbContent.Height = rtbContent.Height + rtbBCC.Height + 6;
            }

            //调整附件的位置
            lvwEnclosure.Top = rtbTitle.Top + rtbTitle.Height + 6;

            //是否添加了附件
            if (!tslEnclosure.Visible && !lvwEnclosure.Visible)
            {
                //内容变长
                rtbContent.Height = rtbContent.Height + lvwEnclosure.Height + 6;

                //调整内容的位置
                rtbContent.Top = rtbTitle.Top + rtbTitle.Height + 6;
            }
            else
            {
                //调整内容的位置
                rtbContent.Top = lvwEnclosure.Top + lvwEnclosure.Height + 6;
            }

            //调整 数字签名 图片的位置
            picSign.Top = tsAddress.Top + 4;

            //调整 加密 图片的位置
            if (picSign.Visible)
            {
                // With the signature icon beside the To row (e.g. 106 + 4 = 110), encryption sits
                // beside the Cc row: 136 + 4 = 140.
                picEncrypt.Top = rtbCopy.Top + 4;
            }
            else if (picEncrypt.Visible)
            {
                // With no signature icon, the encryption icon moves up into the signature's slot
                // beside the To row.
                picEncrypt.Top = tsAddress.Top + 4;
            }
            else
            {
                // With no icons at column 764, the fields starting at x = 95 can widen to 690,
                // reaching x = 785; at 660 they end at 755, clear of the icons.
                rtbAddressee.Width = 690;
                rtbCopy.Width = 690;
                rtbBCC.Width = 690;
                rtbTitle.Width = 690;
                lvwEnclosure.Width = 690;
            }
        }

        /// <summary>
        /// 保存邮件结构体
        /// </summary>
        private void SaveStruToXml()
        {
            //当未选择密件抄送时，保存密件抄送未空串
            if (!tsmiSecretCopy.Checked)
            {
                rtbBCC.Text = "";
            }

            //保存界面状态到结构体中
            CommonWay.NuclearConvert(this, CommonWay.ConvertWay.CtrlToStru);

            //存储结构体到XML文件
            CommonWay.SaveToXml();
        }

        /// <summary>
        /// 弹出 文件另存为 对话框
        /// </summary>
        /// <param name="Ttl">标题</param>
        /// <param name="Flt">文件过滤器</param>
        /// <returns></returns>
        private string ShowSaveAs(string Ttl, string Flt)
        {
            //设置文件另存为属性
            sfdSaveAs.Title = Ttl;
            // AddExtension appends the chosen filter's extension when the user types none,
            // OverwritePrompt asks before replacing an existing file, and RestoreDirectory puts
            // the process's current directory back after the dialog closes.
            sfdSaveAs.Filter = Flt;
            sfdSaveAs.AddExtension = true;
            sfdSaveAs.OverwritePrompt = true;
            sfdSaveAs.RestoreDirectory = true;

            //显示对话框
            DialogResult Rst = sfdSaveAs.ShowDialog();

            // Callers take an empty string as no file chosen; a cancelled dialog keeps the last FileName.
            return Rst == DialogResult.OK ? sfdSaveAs.FileName : "";
        }

        /// <summary>
        /// Both encoding menus lack CheckOnClick, so this method sets all four checks by hand to
        /// keep the Format menu and the toolbar drop-down showing one choice.
        /// </summary>
        private void SaveWindowsCode()
        {
            //以上方菜单为主
            tsmiCodeWindows.Checked = true;
            // The Format menu pair is cleared and set first, then the toolbar drop-down pair, so
            // the two menus never disagree after the call.
            tsmiCodeChinese.Checked = false;

            //以下方菜单为主
            tsmiWindowsCode.Checked = true;
            // The stored text is the same literal IniCtrl compares against, so the choice survives
            // a save and reload.
            tsmiChineseCode.Checked = false;

            //存储编码结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "7", CommonWay.StruCtrlMem.PropValue, "西欧(Windows)");
        }

        /// <summary>
        /// Mirror of SaveWindowsCode; the GB2312 literal it stores is not compared anywhere, since
        /// IniCtrl treats every non-Western value as Chinese.
        /// </summary>
        private void SaveChineseCode()
        {
            //以上方菜单为主
            tsmiCodeWindows.Checked = false;
            // The unchecked items must be cleared explicitly; setting one item's check does not
            // uncheck its siblings.
            tsmiCodeChinese.Checked = true;

            //以下方菜单为主
            tsmiWindowsCode.Checked = false;
            // The toolbar drop-down items get the same state as the Format menu items above.
            tsmiChineseCode.Checked = true;

            //存储编码结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "7", CommonWay.StruCtrlMem.PropValue, "简体中文(GB2312)");
        }

        /// <summary>
        /// Shows the strip with the high-priority image, checks High in both priority menus, stores
        /// the high literal in entry 12, then restacks the rows.
        /// </summary>
        private void SavePRIHigh()
        {
            //高优先级
            picPRI.Image = OutLookExpress.Properties.Resources.HighPriority;

            //添加优先级信息
            picPRI.Visible = true;

            //高优先级选中
            tsmiHighPRI.Checked = true;
            // Both the Message menu's priority items and the toolbar split button's items are kept
            // with exactly one checked.
            tsmiNormalPRI.Checked = false;
            tsmiLowPRI.Checked = false;

            //更换 tssbPRI 的按钮
            tsmiPRIHigh.Checked = true;
            // The split button's items are what tssbPRI_ButtonClick reads to decide the next
            // priority, so they must match the stored value.
            tsmiPRINormal.Checked = false;
            tsmiPRILow.Checked = false;

            //存储结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "12", CommonWay.StruCtrlMem.PropValue, "高优先级");

            //重新调整布局
            CtrlFormLayout();
        }

        /// <summary>
        /// Normal priority hides the strip rather than swapping its image; CtrlFormLayout then
        /// moves the address rows up by 28 pixels.
        /// </summary>
        private void SavePRINormal()
        {
            //不添加优先级信息
            picPRI.Visible = false;

            //普通优先级选中
            tsmiHighPRI.Checked = false;
            // Normal is the only checked item in the menu-bar group after this call.
            tsmiNormalPRI.Checked = true;
            tsmiLowPRI.Checked = false;

            //更换 tssbPRI 的按钮
            tsmiPRIHigh.Checked = false;
            // Keeps the split button's state in line so its next click moves to High.
            tsmiPRINormal.Checked = true;
            tsmiPRILow.Checked = false;

            //存储结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "12", CommonWay.StruCtrlMem.PropValue, "普通优先级");

            //重新调整布局
            CtrlFormLayout();
        }

        /// <summary>
        /// Like SavePRIHigh, but with the low-priority image; visibility is set before the image,
        /// which makes no difference to the result.
        /// </summary>
        private void SavePRILow()
        {
            //低优先级
            picPRI.Visible = true;
            picPRI.Image = OutLookExpress.Properties.Resources.LowPriority;

            //低优先级选中
            tsmiHighPRI.Checked = false;
            // Exactly one of the three menu-bar priority items stays checked.
            tsmiNormalPRI.Checked = false;
            tsmiLowPRI.Checked = true;

            //更换 tssbPRI 的按钮
            tsmiPRIHigh.Checked = false;
            // With Low checked here, the next split-button click selects Normal.
            tsmiPRINormal.Checked = false;
            tsmiPRILow.Checked = true;

            //存储结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "12", CommonWay.StruCtrlMem.PropValue, "低优先级");

            //重新调整布局
            CtrlFormLayout();
        }

        #endregion
        #region 控件函数

        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSend_Click(object sender, EventArgs e)
        {
            //发送邮件
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "1", CommonWay.StruCtrlMem.PropValue, "立即发送");

            //保存结构体
            SaveStruToXml();

            //当选择立即发送，则关闭界面
            Close();
        }

        /// <summary>
        /// 以后发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiDelaySend_Click(object sender, EventArgs e)
        {
            //以后发送
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "1", CommonWay.StruCtrlMem.PropValue, "以后发送");

            //保存结构体
            SaveStruToXml();

            //关闭界面
            Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSave_Click(object sender, EventArgs e)
        {
            //保存结构体到XML文件中
            SaveStruToXml();
        }

        /// <summary>
        /// 显示 文件另存为 对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSaveAs_Click(object sender, EventArgs e)
        {
            //保存文件路径的文本框
            string TxtRoad = "";

            //显示文件另存为对话框，并获取保存文本的文件路径
            TxtRoad = ShowSaveAs("邮件另存为", "邮件(*.eml)|*.eml|文本文件(*.txt)|*.txt");

            //保存结构体
            if (TxtRoad.Length > 0)
            {
                // An empty result means the dialog was cancelled, so entry 2 keeps its previous
                // path; this handler only records the path and does not call SaveStruToXml.
                CommonWay.SetStruMenVal(CommonWay.LeafKey + "2", CommonWay.StruCtrlMem.PropValue, TxtRoad);
            }
        }

        /// <summary>
        /// 显示 文件另存为信纸为 对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSaveAsLetter_Click(object sender, EventArgs e)
        {
            //保存文件路径的文本框
            string TxtRoad = "";

            //显示文件另存为对话框，并获取保存文本的文件路径
            TxtRoad = ShowSaveAs("另存为信纸...", "HTML 文件(*.htm;*.html)|*.htm;*.html");

            //保存结构体
            if (TxtRoad.Length > 0)
            {
                // Same rule as Save As: only a chosen HTML path replaces entry 3, and nothing is
                // saved to XML here.
                CommonWay.SetStruMenVal(CommonWay.LeafKey + "3", CommonWay.StruCtrlMem.PropValue, TxtRoad);
            }
        }

        /// <summary>
        /// 脱机工作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiOffLine_CheckedChanged(object sender, EventArgs e)
        {
            // Mirroring raises tsbOffLine_CheckedChanged, which sets this item to the value it
            // already has, so no further event fires and the chain stops.
            tsbOffLine.Checked = tsmiOffLine.Checked;
            // Entry 4 is written twice per change, once by each handler, with the same value;
            // bool.ToString gives "True" or "False", which bool.Parse reads back on the next load.
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "4", CommonWay.StruCtrlMem.PropValue, tsmiOffLine.Checked.ToString());
        }

        /// <summary>
        /// 关闭 写邮件界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiClose_Click(object sender, EventArgs e)
        {
            //对话框结果
            DialogResult res = MessageBox.Show("要保存对此邮件的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

            //存储
            if (res == DialogResult.Yes)
            {
                //保存结构体
                SaveStruToXml();

                //关闭
                Close();
            }
            //不存储
            else if (res == DialogResult.No)
            {
                //关闭
                Close();
            }
        }

        /// <summary>
        /// 所有邮件标头
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSecretCopy_CheckedChanged(object sender, EventArgs e)
        {
            //显示密件抄送
            tsbBCC.Visible = tsmiSecretCopy.Checked;
            // CtrlFormLayout keeps the BCC row only when both the toolbar label and the text box
            // are visible, so both are driven from the same check.
            rtbBCC.Visible = tsmiSecretCopy.Checked;

            //调整界面布局
            CtrlFormLayout();
        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiEnclosure_Click(object sender, EventArgs e)
        {
            //弹出添加附件对话框
            Enclosure Dlg = new Enclosure();

            //确认添加附件
            if (Dlg.ShowDialog() == DialogResult.OK)
            {
                //显示附件
                tslEnclosure.Visible = true;
                // Same steps as the toolbar attachment button; the dialog is disposed whichever
                // result it returns, because ShowDialog does not dispose a form.
                lvwEnclosure.Visible = true;

                //存储附件结构体
                CommonWay.SetStruMenVal(CommonWay.LeafKey + "6", CommonWay.StruCtrlMem.PropValue, "true");

                //调整界面布局
                CtrlFormLayout();
            }

            //释放对话框
            Dlg.Dispose();
        }

        /// <summary>
        /// 编码-西欧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiCodeWindows_Click(object sender, EventArgs e)
        {
            // Clicking the already-selected encoding still rewrites entry 7 with the same value.
            SaveWindowsCode();
        }

        /// <summary>
        /// 编码-中文
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiCodeChinese_Click(object sender, EventArgs e)
        {
            // Shares SaveChineseCode with the toolbar drop-down item, so both menus end up in the
            // same state.
            SaveChineseCode();
        }

        /// <summary>
        /// 请求阅读回执
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiReadReturnReceipt_CheckedChanged(object sender, EventArgs e)
        {
            //设置阅读回执
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "8", CommonWay.StruCtrlMem.PropValue, tsmiReadReturnReceipt.Checked.ToString());
        }

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiEncrypt_CheckedChanged(object sender, EventArgs e)
        {
            //显示/隐藏 加密 图片
            picEncrypt.Visible = tsmiEncrypt.Checked;

            //加密状态一致
            tsbEncrypt.Checked = tsmiEncrypt.Checked;

            //存储结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "9", CommonWay.StruCtrlMem.PropValue, tsmiEncrypt.Checked.ToString());

            //设置界面布局
            CtrlFormLayout();
        }

        /// <summary>
        /// 数字签名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSign_CheckedChanged(object sender, EventArgs e)
        {
            //显示/隐藏 数字签名 图片
            picSign.Visible = tsmiSign.Checked;

            //数字签名状态一致
            tsbSign.Checked = tsmiSign.Checked;

            //存储结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "10", CommonWay.StruCtrlMem.PropValue, tsmiSign.Checked.ToString());

            //可用/不可用 请求安全回执
            tsmiSafeReturnReceipt.Enabled = tsmiSign.Checked;

            //去除 请求安全回执 的选择项
            tsmiSafeReturnReceipt.Checked = false;

            //设置界面布局
            CtrlFormLayout();
        }


        /// <summary>
        /// 请求安全回执
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiSafeReturnReceipt_CheckedChanged(object sender, EventArgs e)
        {
            //保存结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "11", CommonWay.StruCtrlMem.PropValue, tsmiSafeReturnReceipt.Checked.ToString());
        }

        /// <summary>
        /// The Message menu's priority items and the toolbar split button's drop-down items both
        /// call the same SavePRI methods.
        /// </summary>
        private void tsmiHighPRI_Click(object sender, EventArgs e)
        {
            // These items have no CheckOnClick, so their checks change only inside SavePRIHigh.
            SavePRIHigh();
        }

        private void tsmiNormalPRI_Click(object sender, EventArgs e)
        {
            // Also hides the priority strip and restacks the rows.
            SavePRINormal();
        }

        private void tsmiLowPRI_Click(object sender, EventArgs e)
        {
            // Also shows the strip with the low-priority image.
            SavePRILow();
        }

        /// <summary>
        /// 直接发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbSend_Click(object sender, EventArgs e)
        {
            //发送邮件
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "1", CommonWay.StruCtrlMem.PropValue, "立即发送");

            //保存结构体
            SaveStruToXml();

            //当选择立即发送，则关闭界面
            Close();
        }

        /// <summary>
        /// Toolbar twin of the Insert-menu attachment item; only an OK result shows the row and
        /// sets entry 6 to "true".
        /// </summary>
        private void tsbEnclosure_Click(object sender, EventArgs e)
        {
            //弹出添加附件对话框
            Enclosure Dlg = new Enclosure();

            //确认添加附件
            if (Dlg.ShowDialog() == DialogResult.OK)
            {
                //显示附件
                tslEnclosure.Visible = true;
                // Both controls are made visible because CtrlFormLayout treats the row as hidden
                // only when both are hidden.
                lvwEnclosure.Visible = true;

                //存储附件结构体
                CommonWay.SetStruMenVal(CommonWay.LeafKey + "6", CommonWay.StruCtrlMem.PropValue, "true");

                //调整界面布局
                CtrlFormLayout();
            }

            //释放对话框
            Dlg.Dispose();
        }

        /// <summary>
        /// Clicking the button face cycles the priority High to Low, Normal to High, and Low to
        /// Normal, judged from the drop-down items' checks.
        /// </summary>
        private void tssbPRI_ButtonClick(object sender, EventArgs e)
        {
            //当前为 高优先级       
            if (tsmiPRIHigh.Checked)
            {
                // The High check is tested first; if none of the three is checked, the else branch
                // sets Normal.
                SavePRILow();
            }
            //当前为 普通优先级       
            else if (tsmiPRINormal.Checked)
            {
                // Normal is the starting state after a default load, so the first button-face
                // click sets High.
                SavePRIHigh();
            }
            //当前为 低优先级       
            else
            {
                // Reached from Low, or from a state with neither High nor Normal checked.
                SavePRINormal();
            }
        }

        private void tsmiPRIHigh_Click(object sender, EventArgs e)
        {
            // Shares SavePRIHigh with the menu-bar item, so both menus agree.
            SavePRIHigh();
        }

        private void tsmiPRINormal_Click(object sender, EventArgs e)
        {
            // Hides the priority strip; the layout grows the body by 28 pixels.
            SavePRINormal();
        }

        private void tsmiPRILow_Click(object sender, EventArgs e)
        {
            // Shows the strip with the low-priority image.
            SavePRILow();
        }

        /// <summary>
        /// 数字签名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbSign_CheckedChanged(object sender, EventArgs e)
        {
            //显示/隐藏 数字签名 图片
            picSign.Visible = tsbSign.Checked;

            //数字签名状态一致
            tsmiSign.Checked = tsbSign.Checked;

            //存储结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "10", CommonWay.StruCtrlMem.PropValue, tsmiSign.Checked.ToString());

            //可用/不可用 请求安全回执
            tsmiSafeReturnReceipt.Enabled = tsbSign.Checked;

            //去除 请求安全回执 的选择项
            tsmiSafeReturnReceipt.Checked = false;

            //设置界面布局
            CtrlFormLayout();
        }

        /// <summary>
        /// 加密邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEncrypt_CheckedChanged(object sender, EventArgs e)
        {
            //显示/隐藏 加密 图片
            picEncrypt.Visible = tsmiEncrypt.Checked;

            //加密状态一致
            tsmiEncrypt.Checked = tsbEncrypt.Checked;

            //存储结构体
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "9", CommonWay.StruCtrlMem.PropValue, tsmiEncrypt.Checked.ToString());

            //设置界面布局
            CtrlFormLayout();
        }

        /// <summary>
        /// 脱机工作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbOffLine_CheckedChanged(object sender, EventArgs e)
        {
            // Mirroring raises tsmiOffLine_CheckedChanged, which sets this button to the value it
            // already has and stores entry 4, so the exchange ends after one round.
            tsmiOffLine.Checked = tsbOffLine.Checked;
            // Stored as bool.ToString text, which bool.Parse accepts on the next load.
            CommonWay.SetStruMenVal(CommonWay.LeafKey + "4", CommonWay.StruCtrlMem.PropValue, tsbOffLine.Checked.ToString());
        }

        /// <summary>
        /// Toolbar drop-down entry for the Western encoding; both menus end up checked alike.
        /// </summary>
        private void tsmiWindowsCode_Click(object sender, EventArgs e)
        {
            SaveWindowsCode();
        }

        private void tsmiChineseCode_Click(object sender, EventArgs e)
        {
            // Stores the GB2312 literal in entry 7 and checks Chinese in both menus.
            SaveChineseCode();
        }

        /// <summary>
        /// 在 lvwEnclosure 控件中按下 Delete, BackSpace 时，删除附件列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvwEnclosure_KeyDown(object sender, KeyEventArgs e)
        {
            //判断按下的键
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                //删除文件列表
                tslEnclosure.Visible = false;
                // Delete or Backspace hides the whole attachment row rather than one
                // item. The layout below hands its 30 pixels back to the body.
                lvwEnclosure.Visible = false;
                // Storing lowercase "false" keeps entry 6 parseable by bool.Parse, so IniCtrl
                // hides the row again on the next load.
                CommonWay.SetStruMenVal(CommonWay.LeafKey + "6", CommonWay.StruCtrlMem.PropValue, "false");

                //设置界面布局
                CtrlFormLayout();
            }
        }

        #endregion

        #region 读取/保存邮件XML文件

        /// <summary>
        /// 将XML文件中的总结体读取到邮件控件上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Email_Load(object sender, EventArgs e)
        {
            //加载结构体名称、类型等内容
            IniStru();

            //尝试读取XML文件
            if (!CommonWay.IsRetry)
            {
                // Only when CommonWay.IsRetry is false are the entries reloaded from XML. Either
                // way, the StruToCtrl conversion, IniCtrl and CtrlFormLayout then run in that
                // order, so the flag checks see the loaded values before the rows are stacked.
                CommonWay.GetFromXml();
            }

            //将结构体的内容显示在界面上
            CommonWay.NuclearConvert(this, CommonWay.ConvertWay.StruToCtrl);

            //加载新邮件状态
            IniCtrl();

            //根据收件人/抄送/密件抄送/附件等情况设置控件布局
            CtrlFormLayout();
        }

        #endregion
    }
}
