/*
 * Records one Size value for a named Bucket, together with its creation timestamp.
 */
namespace BrabeNor.Domain
{
    public class BucketSizeStaticstics
    {
        public int BucketSizeStaticsticsId { get; set; }
        public string Bucket { get; set; } = null;
        public double Size { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
