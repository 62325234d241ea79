/*
 * A mutable pair of integer bounds that can be read and written by position, 0 for Lower and 1 for
 * Upper, or built from a two-element array.
 */
using System.Diagnostics;

namespace ComandaEletronica.Utils
{
	[DebuggerDisplay("\\{{Lower},{Upper}\\}")]
	internal class Range
	{
		public Range()
		{
		}

		public Range(int lower, int upper)
		{
			Lower = lower;
			Upper = upper;
		}

		public int Lower { get; set; }

		public int Upper { get; set; }

		public int this[int index]
		{
			get
			{
				switch (index)
				{
					case 0:
						return Lower;
					case 1:
						return Upper;
					default:
						throw new System.ArgumentOutOfRangeException();
				}
			}
			set
			{
				switch (index)
				{
					case 0:
						Lower = value;
						break;
					case 1:
						Upper = value;
						break;
					default:
						throw new System.ArgumentOutOfRangeException();
				}
			}
		}

		/// <summary>
		/// Returns null for a null array; otherwise reads only elements 0 and 1 and ignores any
		/// more, and an array shorter than two throws IndexOutOfRangeException.
		/// </summary>
		internal static Range ToRange(int[] range)
		{
			if (range == null)
				return null;

			return new Range(range[0], range[1]);
		}
	}
}
