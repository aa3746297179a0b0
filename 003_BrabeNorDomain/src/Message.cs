using System.ComponentModel.DataAnnotations;

namespace BrabeNor.Domain;

public class Message
{
	public int MID { get; set; }

	/// <summary>
	/// The dot does not match a newline, so any multi-line text fails validation whatever its
	/// length. A null value passes this attribute.
	/// </summary>
	[RegularExpression("^.{0,2000}$", ErrorMessage = "Message can't be more than 2000 characters")]
	public string MainMessage { get; set; }

	/// <summary>
	/// SideMessage has no length rule, unlike MainMessage.
	/// </summary>
	public string SideMessage { get; set; }
	public bool EnableFlag { get; set; }
	public bool EnableFlag1 { get; set; }
	public DateTime InputDate { get; set; }

}
