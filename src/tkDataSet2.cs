/*
 * Defines a DataSet holding one 统计分析表 table with a date column, an int column and a float column,
 * plus two subclasses that inherit that schema unchanged. Each of the three adapter namespaces
 * holds a 统计分析表TableAdapter that only carries a ClearBeforeFill flag.
 */
using System;
using System.Data;

namespace yjtk
{
    /// <summary>
    /// Typed DataSet of a subject database's 统计分析表, the design-time source of tjfx's grid.
    /// </summary>
    public class tkDataSet2 : DataSet
    {
        public tkDataSet2()
        {
            DataTable table = Tables.Add("统计分析表");
            table.Columns.Add("tjfx_rq", typeof(DateTime));
            // The column types match what tk_gcjj writes: an int count of answered questions and a
            // float fraction correct between 0 and 1.
            table.Columns.Add("tjfx_sztl", typeof(int));
            table.Columns.Add("tjfx_zql", typeof(float));
        }
    }

    public class tk_flfgDataSet1 : tkDataSet2
    {
    }

    public class tk_xmglDataSet1 : tkDataSet2
    {
    }
}

namespace yjtk.tkDataSet2TableAdapters
{
    public class 统计分析表TableAdapter
    {
        public bool ClearBeforeFill { get; set; }
    }
}

namespace yjtk.tk_flfgDataSet1TableAdapters
{
    public class 统计分析表TableAdapter : yjtk.tkDataSet2TableAdapters.统计分析表TableAdapter
    {
    }
}

namespace yjtk.tk_xmglDataSet1TableAdapters
{
    public class 统计分析表TableAdapter : yjtk.tkDataSet2TableAdapters.统计分析表TableAdapter
    {
    }
}
