/*
 * Describes a shared form entry with its share id, file name, recipient email, status, and
 * received and shared times.
 */
namespace BrabeNor.Domain;

public class SearchEdForms
{
    public int EdFormsUserId { get; set; }

    public string? EdFormsUserShareId { get; set; }

    public string? FileName { get; set; }

    public DateTime ReceivedDate { get; set; }

    public string? Status { get; set; }

    public string? ToEmail { get; set; }

    public DateTime SharedDate { get; set; }

    public int TotalRecord { get; set; }



}
