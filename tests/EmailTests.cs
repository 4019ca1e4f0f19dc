/*
 * Drives the Email form through its private controls and menu items, checking both what it shows
 * and what it stores in CommonWay.DSCtrl and the mail file. Each test points CommonWay.XmlPath at
 * its own temp file, opens the form with Open, and acts through PerformClick, reflection or
 * OnDialog. Stored values are read with Val, and Dispose closes the form and deletes the file.
 * Because CommonWay holds static state, test parallelization is disabled for the whole assembly.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using OutLookExpress;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EmailTests : IDisposable
{
    /// <summary>
    /// A new GUID per test instance keeps each test's file apart, as xUnit builds a fresh instance
    /// for every test.
    /// </summary>
    private readonly string mailFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
    private Email form;

    public EmailTests()
    {
        CommonWay.XmlPath = mailFile;
        // IsRetry is static and one test sets it to true, so it is reset here for the next test.
        CommonWay.IsRetry = false;
    }

    public void Dispose()
    {
        form?.Dispose();
        File.Delete(mailFile);
    }

    // 如 Program 一样打开写邮件窗口
    private void Open()
    {
        // Reopening disposes the previous form so only one is open and the new one reads the file
        // anew.
        form?.Dispose();
        form = new Email();
        form.Show();
    }

    private T Ctrl<T>(string name)
    {
        // Designer fields are private instance fields, so they are read by name through
        // reflection.
        return (T)typeof(Email).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }

    private ToolStripMenuItem Item(string name) => Ctrl<ToolStripMenuItem>(name);

    // 内容紧接主题，高度为 310 加上隐藏的优先级条与各行（各含 6 的间距）
    private void AssertBodyTakesRoomOf(params string[] hiddenRows)
    {
        var content = Ctrl<RichTextBox>("rtbContent");
        // Expected height: with hidden rows rtbBCC and lvwEnclosure it is 310 + picPRI.Height + 6
        // + rtbBCC.Height + 6 + lvwEnclosure.Height + 6.
        int height = 310 + Ctrl<PictureBox>("picPRI").Height + 6;
        foreach (var row in hiddenRows)
        {
            height += Ctrl<Control>(row).Height + 6;
        }
        Assert.Equal(Ctrl<RichTextBox>("rtbTitle").Bottom + 6, content.Top);
        Assert.Equal(height, content.Height);
    }

    /// <summary>
    /// With LeafKey "Email", Val(7) reads the PropValue stored under "Email7".
    /// </summary>
    private static string Val(int key) => CommonWay.DSCtrl[CommonWay.LeafKey + key].PropValue;

    [Fact]
    public void Open_MissingFile_StartsFromDefaults()
    {
        Open();

        Assert.False(File.Exists(mailFile));
        // Without a file the defaults stand: key 7 holds "西欧(Windows)" and key 12 holds "普通优先级".
        Assert.Equal("西欧(Windows)", Val(7));
        Assert.Equal("普通优先级", Val(12));
        Assert.False(Item("tsmiSecretCopy").Checked || Item("tsmiEncrypt").Checked || Item("tsmiSign").Checked);
        Assert.False(Ctrl<PictureBox>("picPRI").Visible || Ctrl<RichTextBox>("rtbBCC").Visible || Ctrl<ListView>("lvwEnclosure").Visible);
        // 无优先级、密件抄送、附件时，主题紧接抄送，内容紧接主题并收回三行的高度，各栏加宽到 690
        AssertBodyTakesRoomOf("rtbBCC", "lvwEnclosure");
        Assert.Equal(Ctrl<RichTextBox>("rtbCopy").Bottom + 6, Ctrl<RichTextBox>("rtbTitle").Top);
        // Compare 660 in EncryptAndSign_ShowIconsAndStayInStep, where the encryption icon is shown
        // beside the field.
        Assert.Equal(690, Ctrl<RichTextBox>("rtbAddressee").Width);
    }

    [Fact]
    public void SavedMail_OpensAsSaved_ButNotWithRetry()
    {
        Open();
        Ctrl<RichTextBox>("rtbAddressee").Text = "张三@example.com";
        Ctrl<RichTextBox>("rtbTitle").Text = "周报";
        Ctrl<RichTextBox>("rtbContent").Text = "本周完成";
        // PerformClick raises each item's Click handler as a user click would, setting the options
        // to be saved.
        Item("tsmiSecretCopy").PerformClick();
        Ctrl<RichTextBox>("rtbBCC").Text = "李四@example.com";
        Item("tsmiChineseCode").PerformClick();
        Item("tsmiHighPRI").PerformClick();
        Item("tsmiSign").PerformClick();
        Item("tsmiSafeReturnReceipt").PerformClick();
        Item("tsmiReadReturnReceipt").PerformClick();
        // Saving writes the file; the second Open must then restore the text and every checked
        // option from it.
        Item("tsmiSave").PerformClick();

        Open();
        Assert.Equal("张三@example.com", Ctrl<RichTextBox>("rtbAddressee").Text);
        Assert.Equal("周报", Ctrl<RichTextBox>("rtbTitle").Text);
        Assert.Equal("本周完成", Ctrl<RichTextBox>("rtbContent").Text);
        Assert.Equal("李四@example.com", Ctrl<RichTextBox>("rtbBCC").Text);
        Assert.True(Item("tsmiSecretCopy").Checked && Ctrl<RichTextBox>("rtbBCC").Visible);
        Assert.True(Item("tsmiCodeChinese").Checked && Item("tsmiChineseCode").Checked);
        Assert.True(Item("tsmiPRIHigh").Checked && Ctrl<PictureBox>("picPRI").Visible);
        Assert.True(Item("tsmiSign").Checked && Item("tsmiSafeReturnReceipt").Checked && Item("tsmiReadReturnReceipt").Checked);

        // With IsRetry true the same file is ignored and the form starts from defaults.
        CommonWay.IsRetry = true;
        Open();
        Assert.Equal("", Ctrl<RichTextBox>("rtbAddressee").Text);
        Assert.Equal("普通优先级", Val(12));
    }

    [Fact]
    public void Send_StoresHowAndSavesAndCloses()
    {
        foreach (var send in new[] { "tsmiSend", "tsbSend", "tsmiDelaySend" })
        {
            Open();
            // Each of the three send entries must close the form, store how it was sent under key
            // 1, and write that value to the file.
            Ctrl<ToolStripItem>(send).PerformClick();

            Assert.True(form.IsDisposed);
            Assert.Equal(send == "tsmiDelaySend" ? "以后发送" : "立即发送", Val(1));
            Assert.Contains(Val(1), File.ReadAllText(mailFile));
        }
    }

    [Fact]
    public void Save_WithHeadersOff_EmptiesBcc()
    {
        Open();
        Ctrl<RichTextBox>("rtbBCC").Text = "隐藏@example.com";
        Item("tsmiSave").PerformClick();

        // The hidden BCC row is emptied on save, both in key 5 and in the control.
        Assert.Equal("", Val(5));
        Assert.Equal("", Ctrl<RichTextBox>("rtbBCC").Text);
    }

    // 模态对话框弹出后交给 act 操作
    private static void OnDialog(Action<Form> act)
    {
        // A Windows Forms Timer ticks on the UI thread, and ShowDialog's own message loop keeps it
        // ticking while the dialog is open, so the callback can find the modal form.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form dialog in Application.OpenForms)
            {
                if (dialog.Modal)
                {
                    // The timer is disposed before act runs so it cannot fire again and act on the
                    // same dialog twice.
                    timer.Dispose();
                    act(dialog);
                    return;
                }
            }
        };
        timer.Start();
    }

    // 按下对话框的确定或取消按钮
    private static void Press(Form dialog, bool ok)
    {
        ((IButtonControl)(ok ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
    }

    [Fact]
    public void SaveAs_StoresChosenPath_CancelStoresNothing()
    {
        Open();
        string chosen = Path.Combine(Path.GetTempPath(), "周报.eml");
        OnDialog(d =>
        {
            // 在文件名框（可输入的 ComboBox）中输入
            foreach (Control c in d.Controls)
            {
                // Only an editable box of exactly the ComboBox type gets the text, matching the
                // file name field.
                if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                {
                    c.Text = chosen;
                }
            }
            Press(d, true);
        });
        // OnDialog is armed before the click, because the click blocks until the dialog closes.
        Item("tsmiSaveAs").PerformClick();
        Assert.Equal(chosen, Val(2));

        // 取消另存为信纸时不存储上一个对话框选的文件
        OnDialog(d => Press(d, false));
        Item("tsmiSaveAsLetter").PerformClick();
        // Key 3 stays empty rather than taking the path chosen in the earlier dialog.
        Assert.Equal("", Val(3));
    }

    [Fact]
    public void Attach_OkShowsRow_CancelLeavesItHidden()
    {
        Open();
        OnDialog(d => Press(d, false));
        Ctrl<ToolStripButton>("tsbEnclosure").PerformClick();
        Assert.False(Ctrl<ListView>("lvwEnclosure").Visible);
        // A cancelled attach stores the lowercase string "false" in key 6 and leaves the row
        // hidden.
        Assert.Equal("false", Val(6));

        OnDialog(d => Press(d, true));
        Item("tsmiEnclosure").PerformClick();
        Assert.True(Ctrl<ListView>("lvwEnclosure").Visible && Ctrl<ToolStripLabel>("tslEnclosure").Visible);
        Assert.Equal("true", Val(6));
        Assert.Equal(Ctrl<ListView>("lvwEnclosure").Bottom + 6, Ctrl<RichTextBox>("rtbContent").Top);
    }

    [Fact]
    public void OffLine_MenuAndToolbarStayInStep()
    {
        Open();
        Ctrl<ToolStripButton>("tsbOffLine").PerformClick();
        Assert.True(Item("tsmiOffLine").Checked);
        // The toolbar button and the menu item share one state, stored under key 4 as "True" or
        // "False".
        Assert.Equal("True", Val(4));

        Item("tsmiOffLine").PerformClick();
        Assert.False(Ctrl<ToolStripButton>("tsbOffLine").Checked);
        Assert.Equal("False", Val(4));
    }

    [Fact]
    public void AllHeaders_ShowsBccRowAndMovesLayout()
    {
        Open();
        Item("tsmiSecretCopy").PerformClick();

        Assert.True(Ctrl<ToolStripButton>("tsbBCC").Visible && Ctrl<RichTextBox>("rtbBCC").Visible);
        Assert.Equal(Ctrl<RichTextBox>("rtbBCC").Bottom + 6, Ctrl<RichTextBox>("rtbTitle").Top);
        AssertBodyTakesRoomOf("lvwEnclosure");
    }

    [Fact]
    public void DeleteInAttachmentList_HidesRowAndStoresFalse()
    {
        Open();
        // Key 6 is set to "true" and saved directly, so the next Open starts with the attachment
        // row shown.
        CommonWay.SetStruMenVal(CommonWay.LeafKey + "6", CommonWay.StruCtrlMem.PropValue, "true");
        CommonWay.SaveToXml();
        Open();
        var list = Ctrl<ListView>("lvwEnclosure");
        // OnKeyDown is protected, so it is invoked through reflection to raise KeyDown without
        // real keyboard input.
        MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
        Assert.True(list.Visible);
        Assert.Equal(list.Bottom + 6, Ctrl<RichTextBox>("rtbContent").Top);

        keyDown.Invoke(list, new object[] { new KeyEventArgs(Keys.A) });
        Assert.True(list.Visible);

        keyDown.Invoke(list, new object[] { new KeyEventArgs(Keys.Delete) });
        Assert.False(list.Visible || Ctrl<ToolStripLabel>("tslEnclosure").Visible);
        Assert.Equal("false", Val(6));
        AssertBodyTakesRoomOf("rtbBCC", "lvwEnclosure");
    }

    [Fact]
    public void Encoding_AllFourItemsInStep()
    {
        Open();
        Item("tsmiChineseCode").PerformClick();
        Assert.True(Item("tsmiCodeChinese").Checked && !Item("tsmiCodeWindows").Checked && !Item("tsmiWindowsCode").Checked);
        // Choosing one of the two encodings checks its pair of items and unchecks the other pair;
        // key 7 stores the choice.
        Assert.Equal("简体中文(GB2312)", Val(7));

        Item("tsmiCodeWindows").PerformClick();
        Assert.True(Item("tsmiWindowsCode").Checked && !Item("tsmiChineseCode").Checked && !Item("tsmiCodeChinese").Checked);
        Assert.Equal("西欧(Windows)", Val(7));
    }

    [Fact]
    public void ReadReceipt_StoresItsCheck()
    {
        Open();
        Item("tsmiReadReturnReceipt").PerformClick();

        Assert.Equal("True", Val(8));
    }

    [Fact]
    public void EncryptAndSign_ShowIconsAndStayInStep()
    {
        Open();
        Ctrl<ToolStripButton>("tsbEncrypt").PerformClick();
        Assert.True(Item("tsmiEncrypt").Checked && Ctrl<PictureBox>("picEncrypt").Visible);
        Assert.Equal("True", Val(9));
        // The encryption icon sits 4 pixels below the top of tsAddress, and the address field
        // narrows from 690 to 660.
        Assert.Equal(Ctrl<ToolStrip>("tsAddress").Top + 4, Ctrl<PictureBox>("picEncrypt").Top);
        Assert.Equal(660, Ctrl<RichTextBox>("rtbAddressee").Width);

        Item("tsmiSign").PerformClick();
        Assert.True(Ctrl<ToolStripButton>("tsbSign").Checked && Ctrl<PictureBox>("picSign").Visible);
        Assert.Equal("True", Val(10));
        // Once signing is also on, the encryption icon moves to the row of rtbCopy.
        Assert.Equal(Ctrl<RichTextBox>("rtbCopy").Top + 4, Ctrl<PictureBox>("picEncrypt").Top);

        Item("tsmiEncrypt").PerformClick();
        Assert.False(Ctrl<ToolStripButton>("tsbEncrypt").Checked || Ctrl<PictureBox>("picEncrypt").Visible);
        Assert.Equal("False", Val(9));
    }

    [Fact]
    public void SecureReceipt_OnlyWhileSigning()
    {
        Open();
        // The secure receipt item stays disabled until signing is turned on.
        Assert.False(Item("tsmiSafeReturnReceipt").Enabled);

        Ctrl<ToolStripButton>("tsbSign").PerformClick();
        Assert.True(Item("tsmiSafeReturnReceipt").Enabled);
        Item("tsmiSafeReturnReceipt").PerformClick();
        Assert.Equal("True", Val(11));

        // Turning signing off disables and unchecks the secure receipt and stores "False" under
        // keys 10 and 11.
        Ctrl<ToolStripButton>("tsbSign").PerformClick();
        Assert.False(Item("tsmiSafeReturnReceipt").Enabled || Item("tsmiSafeReturnReceipt").Checked);
        Assert.Equal("False", Val(11));
        Assert.Equal("False", Val(10));
    }

    [Fact]
    public void PriorityButton_CyclesNormalHighLowNormal_AndMovesRows()
    {
        Open();
        var button = Ctrl<ToolStripSplitButton>("tssbPRI");
        var addressee = Ctrl<RichTextBox>("rtbAddressee");

        // PerformButtonClick clicks the button part of the split button, stepping normal, high,
        // low and back to normal. The address field moves down from 78 to 106, which is 28 pixels,
        // while the priority bar is shown.
        button.PerformButtonClick();
        Assert.Equal("高优先级", Val(12));
        Assert.True(Item("tsmiHighPRI").Checked && Ctrl<PictureBox>("picPRI").Visible);
        Assert.Equal(106, addressee.Top);

        button.PerformButtonClick();
        Assert.Equal("低优先级", Val(12));
        Assert.True(Item("tsmiLowPRI").Checked && Ctrl<PictureBox>("picPRI").Visible);

        button.PerformButtonClick();
        Assert.Equal("普通优先级", Val(12));
        Assert.True(Item("tsmiPRINormal").Checked && !Ctrl<PictureBox>("picPRI").Visible);
        Assert.Equal(78, addressee.Top);
    }
}
