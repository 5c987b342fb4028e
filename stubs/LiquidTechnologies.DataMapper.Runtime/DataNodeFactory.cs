// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// makes value nodes from text written in the form of a given type.
using System;
using System.Globalization;

namespace LiquidTechnologies.DataMapper.Runtime
{
    public static class DataNodeFactory
    {
        /// <summary>
        /// A node for <paramref name="document"/> holding the value that <paramref name="text"/>
        /// gives in the form of <paramref name="type"/>: "DATE" reads year, month and day digits
        /// (yyyyMMdd) and holds the date as text in the form yyyy-MM-dd.
        /// </summary>
        public static DataNode CreateImplicitNode(DataNode document, string type, string text)
        {
            switch (type)
            {
                case "DATE":
                    DateTime date = DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture);
                    return new DataNode("", "String", date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                default:
                    throw new NotSupportedException("No implicit node of type '" + type + "' can be made.");
            }
        }
    }
}
