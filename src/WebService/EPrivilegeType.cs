namespace _renriZo.WebService
{
    /// <summary>
    /// Kind of privilege a central voucher grants (BonsPrivilegeInfos.PrivilegeType).
    /// </summary>
    public enum EPrivilegeType
    {
        NewCustomer = 1
    }
}
