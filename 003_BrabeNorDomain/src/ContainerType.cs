/*
 * Plain record pairing an integer Id with a Type text and a creation time.
 */
using System;

namespace BrabeNor.Domain
{
    public class ContainerType
    {
        public int Id { get; set; }
        public string Type { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
