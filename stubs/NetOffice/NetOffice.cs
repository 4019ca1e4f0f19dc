// Stand-in for NetOffice, the wrapper of the Office host programs, which no registry here
// serves and whose Office these machines lack. It holds only the four types that
// OfficeVarSetting names; they carry no members, as nothing calls any.
namespace NetOffice.WordApi
{
    public class Application
    {
    }

    public class Document
    {
    }
}

namespace NetOffice.ExcelApi
{
    public class Application
    {
    }

    public class Workbook
    {
    }
}
