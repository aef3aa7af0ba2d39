/// <summary>
/// Kinds of input a search can be classified as, from card, ticket, phone and ID lookups to sublot
/// and order numbers; InvalidSearch is 0, so an unset value reads as invalid.
/// </summary>
public enum ESearchType
{
    InvalidSearch = 0,
    NotStandard = 1,
    CardPrivilege = 2,
    CardPrivilegeB2B2C = 3,
    CardB2B2C = 4,
    CardB2BCompany = 5,
    CardB2BEmployee = 6,
    CardB2CMobile = 7,
    CardUniform = 8,
    TicketNumber = 9,
    SearchBatistaArticle = 10,
    SearchBatistaTicket = 11,
    TicketNumberP2 = 12,
    Numeric = 13,
    PhoneNumber = 14,
    ID = 15,
    CardMyCard = 16,
    B2BMatricule = 17,
    Cover = 18,
    B2BCode = 19,
    CodigoCliente = 20,
    SubLotNumber = 21,
    CodeAppB2C = 22,
    CodeProduitIndustriel = 23,
    SubLotNr12Chiffres = 24,
    B2BClaim = 25,
    NIFPT = 26,
    Order = 27
}
