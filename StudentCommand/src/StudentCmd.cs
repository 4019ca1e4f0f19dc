/*
 * Declares a serializable value type that carries one command record as plain public fields, with
 * no behavior of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;

namespace StudentCommand
{
    /// <summary>
    /// Binary serializers such as BinaryFormatter require this attribute, and none of the fields
    /// below opts out, so all of them get serialized.
    /// </summary>
    [Serializable]
    public struct StudentCmd
    {
        public int SC_Num;
        public string SC_StudentNumber;
        public Guid SC_SolutionID;
        public Guid SC_QuestionID;
        public string SC_Destination;
        public string SC_CommandName;
        public string SC_CommandArgument;
        public int SC_Finished;
    }
}
