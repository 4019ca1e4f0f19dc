/*
 * Mutable value type holding a GUID, three strings and two flags; assignment copies every field.
 */
using System;

namespace App.Records
{
	internal struct RecordEntry
	{
		public Guid Identifier;

		public string FirstText;

		public string SecondText;

		public string ThirdText;

		public bool IsFirstFlag;

		public bool IsSecondFlag;
	}
}
