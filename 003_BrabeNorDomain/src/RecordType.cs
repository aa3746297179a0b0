/*
 * Two identical shapes, each an integer Id with a Type text, kept as separate classes.
 */
using System;

namespace BrabeNor.Domain
{
    public class RecordType
    {
        public int Id { get; set; }
        public string Type { get; set; }
    }

    public class EstimatorRecordType
    {
        public int Id { get; set; }
        public string Type { get; set; }
    }
}
