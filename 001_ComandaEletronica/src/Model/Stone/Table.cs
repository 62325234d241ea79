/*
 * Describes a printed table as three parallel per-column arrays of text, width and alignment,
 * where index i of each array belongs to column i.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model.Stone
{
    public class Table
    {
        public string[] ColumnsText;
        public int[] ColumnsWidth;
        public AlignmentEnum[] ColumnsAlign;

        public Table(string[] columnsText, int[] columnsWidth, AlignmentEnum[] columnsalign)
        {
            ColumnsAlign = columnsalign;
            ColumnsText = columnsText;
            ColumnsWidth = columnsWidth;
        }

        /// <summary>
        /// Walks ColumnsAlign in column order and casts each alignment to its underlying integer.
        /// An empty array yields an empty result, and a null array throws on the foreach.
        /// </summary>
        public int[] GetAlignmentsAsInteger()
        {
            List<int> ret = new List<int>();

            foreach (AlignmentEnum al in ColumnsAlign)
            {
                ret.Add((int)al);
            }

            return ret.ToArray();
        }
    }
}
