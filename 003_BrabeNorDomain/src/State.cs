/*
 * Holds a state's id and name as strings, both starting null.
 */
namespace BrabeNor.Domain;

public class State
{
	public string StateID { get; set; } = null;
	public string StateName { get; set; } = null;
}
