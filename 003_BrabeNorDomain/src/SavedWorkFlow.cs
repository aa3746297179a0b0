using BrabeNor.Domain;

/// <summary>
/// Pairs one signature field with the signer email it is applied for; it carries no field id,
/// unlike SignatureFields.
/// </summary>
public class SignField
{
    /// <summary>
    /// fields name of signature fields to which digital signed will be applied to.
    /// </summary>
    public string fieldName { get; set; }

    /// <summary>
    /// email to whom the email will be sent and signature will be applied with
    /// </summary>
    public string email { get; set; }
}
/// <summary>
/// Same pairing as SignField plus the numeric id of the field within the form.
/// </summary>
public class SignatureFields
{
    /// <summary>
    /// fields id of form(docx) which stores fields 
    /// </summary>
    public int fieldId { get; set; }

    /// <summary>
    /// fields name which stores signatures field name
    /// </summary>
    public string fieldName { get; set; }
    /// <summary>
    /// email to whom the email will be sent and signature will be applied with
    /// </summary>
    public string email { get; set; }
}
