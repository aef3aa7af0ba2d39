using System;


namespace _renriZo.ViewModels.Print
{
    /// <summary>
    /// Client info Print
    /// </summary>
    public class TckClientPrVM: VM
    {
        /// <summary>
        /// Codigo Cliente
        /// </summary>
        public int Codigo { get; set; }
        /// <summary>
        /// IDCliente (our name for "Code")
        /// </summary>
        public string IDCliente { get; set; }
        /// <summary>
        /// Client name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Client Phone
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// Client adress
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// is Company
        /// </summary>
        public bool IsB2B { get; set; }
        /// <summary>
        /// A separate flag from IsB2B; nothing in this class ties the two together.
        /// </summary>
        public bool IsB2B2C { get; set; }
        /// <summary>
        /// is Company
        /// </summary>
        public bool IsMensual { get; set; }
        /// <summary>
        /// New clients start with priced vouchers.
        /// </summary>
        public EVoucherType VoucherType { get; set; } = EVoucherType.WithPrice;
        /// <summary>
        /// PrivilegeCard
        /// </summary>
        public string PrivilegeCard { get; set; }
        
        /// <summary>
        /// PrivilegeCardExpirationDate
        /// </summary>
        public DateTime PrivilegeCardExpirationDate { get; set; }
        /// <summary>
        /// UseAPPB2C
        /// </summary>
        public bool UseAPPB2C { get; set; }
        /// <summary>
        /// Voucher Marca -> Define otherVoucher
        /// 1 -> Standart | 2 -> brand voucher
        /// </summary>
        public int? VoucherMarca { get; set; }
        /// <summary>
        /// MustPrintTotal
        /// </summary>
        public bool MustPrintTotal { get; set; }

        /// <summary>
        /// PrintB2BPrices
        /// </summary>
        public bool PrintB2BPrices { get { return !this.IsB2B || this.VoucherType != EVoucherType.WithoutPrice; } }
    }

    /// <summary>
    /// Home delivery line holding its VAT rate, VAT amount and VAT code.
    /// </summary>
    public class TckHomeDeliveryPrVM: VM
    {
        public string Caption { get; set; }
        public decimal Value { get; set; }
        public decimal VATTaux { get; set; }
        public decimal VATValue { get; set; }
        public int TVACode { get; set; }
    }

}
