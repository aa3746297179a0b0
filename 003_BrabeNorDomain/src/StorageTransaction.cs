/*
 * Records one storage transaction for an office: float amount, price and size, names, card type
 * and number, an expiry date, five response text fields, email and user name.
 */
namespace BrabeNor.Domain;

public class StorageTransaction
{
    public int StorageTransID { get; set; }
    /// <summary>
    /// Amount, Price and Size are float, so money values carry binary rounding error and keep only
    /// about seven significant digits.
    /// </summary>
    public float Amount { get; set; }
    public float Price { get; set; }
    public float Size { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public Guid OfficeID { get; set; }
    public DateTime ExchangeDate { get; set; }
    public string CardType { get; set; }
    public string CardNumber { get; set; }
    public DateTime ExpiredDate { get; set; }
    public string ResponseCode { get; set; }
    public string ResponseDescription { get; set; }
    public string ResponseAuthCode { get; set; }
    public string ResponseAVSCode { get; set; }
    public string ResponseReferenceCode { get; set; }
    public string EmailAddress { get; set; }
    public string UserName { get; set; }


}
