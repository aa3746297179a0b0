using System.ComponentModel.DataAnnotations;

namespace BrabeNor.Domain;

public class Message
{
	public int MID { get; set; }

	/// <summary>
	/// Any character counts, line breaks included. A null value passes this attribute.
	/// </summary>
	[RegularExpression(@"^[\s\S]{0,2000}$", ErrorMessage = "Message can't be more than 2000 characters")]
	public string MainMessage { get; set; }

	/// <summary>
	/// SideMessage has no length rule, unlike MainMessage.
	/// </summary>
	public string SideMessage { get; set; }
	public bool EnableFlag { get; set; }
	public bool EnableFlag1 { get; set; }
	public DateTime InputDate { get; set; }

}
