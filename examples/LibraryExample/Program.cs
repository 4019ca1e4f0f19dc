/*
 * Exercises the library types in turn on the console: a StudentCmd is written to a temp file with
 * BinaryFormatter and read back with each public field printed, a BaseConfigeStruct is copied to
 * show that assignment copies it, each LineOrientation is printed with its number, and an
 * OfficeVarSetting is built and called for each QuestionGroupType.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using BranoRex;
using Confige;
using OfficeLib;
using Question;
using StudentCommand;

namespace LibraryExample
{
    static class Program
    {
        static void Main()
        {
            //写入并读回学生命令
            StudentCmd Cmd = new StudentCmd();
            Cmd.SC_Num = 1;
            Cmd.SC_StudentNumber = "2024001";
            Cmd.SC_SolutionID = Guid.NewGuid();
            Cmd.SC_QuestionID = Guid.NewGuid();
            Cmd.SC_Destination = "教师机";
            Cmd.SC_CommandName = "Submit";
            Cmd.SC_CommandArgument = "answer.doc";
            Cmd.SC_Finished = 1;
            string FileName = Path.Combine(Path.GetTempPath(), "StudentCmd.bin");
            using (FileStream Fs = File.Create(FileName))
            {
                // File.Create replaces any earlier file of the same name; BinaryFormatter needs
                // StudentCmd to be serializable.
                new BinaryFormatter().Serialize(Fs, Cmd);
            }
            using (FileStream Fs = File.OpenRead(FileName))
            {
                StudentCmd Back = (StudentCmd)new BinaryFormatter().Deserialize(Fs);
                // GetFields lists only public fields, so each one is printed by name with its
                // value taken from the copy read back.
                foreach (var Field in typeof(StudentCmd).GetFields())
                {
                    Console.WriteLine("{0} = {1}", Field.Name, Field.GetValue(Back));
                }
            }

            //填写并复制基础配置
            BaseConfigeStruct Config = new BaseConfigeStruct();
            Config.InfoDatabase_Name = "Info";
            // Assignment copies the value, so changing Copy leaves Config at "Info"; the line
            // prints Info / copy Copy.
            BaseConfigeStruct Copy = Config;
            Copy.InfoDatabase_Name = "Copy";
            Console.WriteLine("BaseConfigeStruct: {0} / copy {1}", Config.InfoDatabase_Name, Copy.InfoDatabase_Name);

            //线的方向
            foreach (LineOrientation Lo in Enum.GetValues(typeof(LineOrientation)))
            {
                Console.WriteLine("LineOrientation.{0} = {1}", Lo, (int)Lo);
            }

            //每种试题组类型的 Office 变量设置
            foreach (QuestionGroupType Qgt in Enum.GetValues(typeof(QuestionGroupType)))
            {
                OfficeVarSetting Setting = new OfficeVarSetting(Qgt);
                Setting.SetWordAttribute("var1");
                Setting.SetExcelAttribute("Sheet1");
                Console.WriteLine("{0}: InitFile={1} GetWordAttribute={2} GetExcelAttribute={3}", Qgt,
                    Setting.InitFile("a.doc", "b.doc", true), Setting.GetWordAttribute(""), Setting.GetExcelAttribute("Sheet1"));
            }
        }
    }
}
