/*
 * Price entry for an estimator, tied to a container type by ContainerTypeId and carrying a
 * TotalCount on each row.
 */
using System;

namespace BrabeNor.Domain
{
    public class EstimatorPricing
    {
        public int Id { get; set; }
        public decimal Price { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Name { get; set; }
        public int ContainerTypeId { get; set; }
        public int TotalCount { get; set; }
    }
}
