/*
 * Adds a TotalRecord count to a Retention row.
 */
namespace BrabeNor.Domain;

public class RetentionView : Retention
{
    public int TotalRecord { get; set; }

}
