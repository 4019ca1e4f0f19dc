/*
 * Keeps one process-wide table of mail-form entries, each tying a control name and a property name
 * to a value held as a string, and moves those values between a form's controls and an XML file.
 * SetStruVal adds or replaces an entry, SetStruMenVal rewrites one member of an existing entry,
 * NuclearConvert copies values by reflection in the chosen direction, and SaveToXml and GetFromXml
 * write and read the file at XmlPath. GetFromXml only updates keys already in DSCtrl, so entries
 * must be set before loading. NuclearConvert with CtrlToStru must run before SaveToXml for edits
 * in the controls to reach the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace OutLookExpress
{
    /// <summary>
    /// 邮件结构体的存储：按键存放每一项，并在控件与XML文件之间转换
    /// </summary>
    public static class CommonWay
    {
        #region 结构体定义

        /// <summary>
        /// 邮件结构体的一项
        /// </summary>
        public struct CtrlStru
        {
            //项的名称
            public string StruName;

            //控件名称
            public string CtrlName;

            //控件属性名称
            public string PropName;

            //属性值
            public string PropValue;
        }

        /// <summary>
        /// 结构体的成员
        /// </summary>
        public enum StruCtrlMem
        {
            /// <summary>
            /// These member names are also the XML attribute names written by SaveToXml, so
            /// renaming one changes the file format.
            /// </summary>
            StruName,
            CtrlName,
            PropName,
            PropValue
        }

        /// <summary>
        /// 结构体与控件之间的转换方向
        /// </summary>
        public enum ConvertWay
        {
            StruToCtrl,
            CtrlToStru
        }

        #endregion

        #region 公共变量

        //本窗口的键前缀
        public static string LeafKey = "Email";

        //邮件XML文件的路径
        public static string XmlPath = "Email.xml";

        //为真时不读取XML文件
        public static bool IsRetry = false;

        //按键存放的结构体
        public static Dictionary<string, CtrlStru> DSCtrl = new Dictionary<string, CtrlStru>();

        #endregion

        #region 结构体操作

        /// <summary>
        /// 设置键 LeafKey + Key 的结构体
        /// </summary>
        public static void SetStruVal(string Key, string StruName, string CtrlName, string PropName, string PropValue)
        {
            CtrlStru Stru;
            Stru.StruName = StruName;
            Stru.CtrlName = CtrlName;
            Stru.PropName = PropName;
            Stru.PropValue = PropValue;
            // The indexer adds a new entry or overwrites an existing one; with LeafKey "Email",
            // SetStruVal("7", ...) stores under "Email7".
            DSCtrl[LeafKey + Key] = Stru;
        }

        /// <summary>
        /// 设置结构体的一个成员
        /// </summary>
        /// <param name="FullKey">完整的键</param>
        public static void SetStruMenVal(string FullKey, StruCtrlMem Mem, string Value)
        {
            // FullKey must already be in DSCtrl, as the indexer throws KeyNotFoundException
            // otherwise; the value read is a copy of the struct.
            CtrlStru Stru = DSCtrl[FullKey];
            switch (Mem)
            {
                case StruCtrlMem.StruName:
                    Stru.StruName = Value;
                    break;
                case StruCtrlMem.CtrlName:
                    Stru.CtrlName = Value;
                    break;
                case StruCtrlMem.PropName:
                    Stru.PropName = Value;
                    break;
                default:
                    Stru.PropValue = Value;
                    break;
            }
            // Writing the modified copy back is what changes the stored entry; without it the edit
            // is lost.
            DSCtrl[FullKey] = Stru;
        }

        /// <summary>
        /// 在窗体的控件与结构体之间复制属性值
        /// </summary>
        public static void NuclearConvert(Form Frm, ConvertWay Way)
        {
            // The loop walks a snapshot of the keys, because each CtrlToStru pass writes back into
            // DSCtrl through SetStruMenVal.
            foreach (string Key in new List<string>(DSCtrl.Keys))
            {
                CtrlStru Stru = DSCtrl[Key];
                // Entries without a control name keep their PropValue unchanged in both
                // directions.
                if (string.IsNullOrEmpty(Stru.CtrlName))
                {
                    continue;
                }

                //查找控件（包括嵌套的控件）
                Control[] Ctrls = Frm.Controls.Find(Stru.CtrlName, true);
                // Find with true also searches nested controls; only the first match is used, and
                // the property is looked up by name on its runtime type.
                System.Reflection.PropertyInfo Prop = Ctrls[0].GetType().GetProperty(Stru.PropName);

                //复制属性值
                if (Way == ConvertWay.StruToCtrl)
                {
                    // The string is passed without conversion, so the named property must accept a
                    // string, such as Text.
                    Prop.SetValue(Ctrls[0], Stru.PropValue, null);
                }
                else
                {
                    // Convert.ToString turns a null property value into an empty string.
                    SetStruMenVal(Key, StruCtrlMem.PropValue, Convert.ToString(Prop.GetValue(Ctrls[0], null)));
                }
            }
        }

        #endregion

        #region 读取/保存XML文件

        /// <summary>
        /// 将所有结构体写入XML文件
        /// </summary>
        public static void SaveToXml()
        {
            XmlWriterSettings Settings = new XmlWriterSettings();
            // Writes UTF-8 without a byte order mark; XmlWriter.Create replaces any existing file
            // at XmlPath.
            Settings.Encoding = new UTF8Encoding(false);
            Settings.Indent = true;
            using (XmlWriter Writer = XmlWriter.Create(XmlPath, Settings))
            {
                // The root element is named by LeafKey; each entry becomes a Stru element with
                // Key, StruName, CtrlName and PropName as attributes and PropValue as its text.
                Writer.WriteStartElement(LeafKey);
                foreach (KeyValuePair<string, CtrlStru> Item in DSCtrl)
                {
                    Writer.WriteStartElement("Stru");
                    Writer.WriteAttributeString("Key", Item.Key);
                    Writer.WriteAttributeString(StruCtrlMem.StruName.ToString(), Item.Value.StruName);
                    Writer.WriteAttributeString(StruCtrlMem.CtrlName.ToString(), Item.Value.CtrlName);
                    Writer.WriteAttributeString(StruCtrlMem.PropName.ToString(), Item.Value.PropName);
                    Writer.WriteString(Item.Value.PropValue);
                    Writer.WriteEndElement();
                }
                Writer.WriteEndElement();
            }
        }

        /// <summary>
        /// 将XML文件中保存的值读回结构体；文件不存在时保留默认值
        /// </summary>
        public static void GetFromXml()
        {
            if (!File.Exists(XmlPath))
            {
                return;
            }

            XmlDocument Doc = new XmlDocument();
            Doc.Load(XmlPath);
            // Only PropValue is taken from the file; the other members stay as set in memory, and
            // each Key attribute must name an entry already in DSCtrl.
            foreach (XmlElement Node in Doc.DocumentElement.GetElementsByTagName("Stru"))
            {
                SetStruMenVal(Node.GetAttribute("Key"), StruCtrlMem.PropValue, Node.InnerText);
            }
        }

        #endregion
    }
}
