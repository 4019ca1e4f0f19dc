/*
 * Checks library types without a form: a StudentCmd survives a BinaryFormatter round trip, every
 * OfficeVarSetting method returns true for any group type, and value-type assignment and enum
 * numbers behave as expected.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using BranoRex;
using Confige;
using OfficeLib;
using Question;
using StudentCommand;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void StudentCmd_WrittenByBinaryFormatter_ReadsBackWhole()
    {
        var cmd = new StudentCmd
        {
            SC_Num = 7,
            SC_StudentNumber = "2024001",
            SC_SolutionID = Guid.NewGuid(),
            SC_QuestionID = Guid.NewGuid(),
            SC_Destination = "教师机",
            SC_CommandName = "Submit",
            SC_CommandArgument = "answer.doc",
            SC_Finished = 1
        };
        var stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, cmd);
        // Rewinding is needed because Serialize leaves the stream position at the end.
        stream.Position = 0;

        // Assert.Equal compares the read-back object with the original through Equals.
        Assert.Equal(cmd, (StudentCmd)new BinaryFormatter().Deserialize(stream));
    }

    [Fact]
    public void OfficeVarSetting_AnyGroupType_MethodsReturnTrue()
    {
        // (QuestionGroupType)99 names no member, checking that a value outside the enum is
        // accepted too.
        foreach (var qgt in new[] { QuestionGroupType.datadriven, QuestionGroupType.cmbCode, (QuestionGroupType)99 })
        {
            var setting = new OfficeVarSetting(qgt);
            setting.SetWordAttribute("a");
            setting.SetExcelAttribute("Sheet1");
            Assert.True(setting.InitFile("missing.doc", "out.doc", true));
            Assert.True(setting.GetWordAttribute(""));
            Assert.True(setting.GetExcelAttribute("Sheet1"));
        }
    }

    [Fact]
    public void ValueTypes_CopyWhole_AndEnumKeepsItsNumbers()
    {
        var first = new BaseConfigeStruct { InfoDatabase_Name = "Info", ConnectionString_DataSource = "db" };
        var copy = first;
        copy.InfoDatabase_Name = "Other";
        Assert.Equal("Info", first.InfoDatabase_Name);
        Assert.Equal("db", copy.ConnectionString_DataSource);
        // The default value leaves InfoDatabaseConnectionString null.
        Assert.Null(default(BaseConfigeStruct).InfoDatabaseConnectionString);

        Assert.Equal(0, (int)LineOrientation.LO_HORIZONTAL);
        Assert.Equal(1, (int)LineOrientation.LO_VERTICALITY);

        // Passing true makes Type.GetType throw if the assembly or type cannot be loaded, instead
        // of returning null.
        var entry = Type.GetType("App.Records.RecordEntry, App.Records", true);
        Assert.True(entry.IsValueType && entry.IsNotPublic);
    }
}
