namespace BrabeNor.Domain;

/// <summary>
/// Describes a partner company with two contact name and email pairs, address, phone, fax and
/// website text, a creation date, a hash code string and an IsDeleted flag.
/// </summary>
public class Partner
{
	public int PartnerID { get; set; }
	public string CompanyName { get; set; }
	public string ContactName { get; set; }
	public string ContactEmail { get; set; }
	public string ContactName2 { get; set; }
	public string ContactEmail2 { get; set; }
	public string Address { get; set; }
	public string Tel { get; set; }
	public string Fax { get; set; }
	public string Website { get; set; }
	public DateTime CreateDate { get; set; }
	public string HashCode { get; set; }
	public bool IsDeleted { get; set; }
	public int TotalCount { get; set; }
}
