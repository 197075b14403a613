/*
 * A payment against an order: ids for status, type and currency, a decimal amount, and three
 * optional WP-prefixed reference strings.
 */
namespace NorsaTix.API.Models.VeldezaRobing
{
    public class PaymentModel
    {
        public int PaymentId { get; set; }
        public int OrderId { get; set; }
        public int PaymentStatusId { get; set; }
        public int PaymentTypeId { get; set; }
        public int CurrencyId { get; set; }
        public decimal Amount { get; set; }
        public string? WPPaymentId { get; set; }
        public string? WPOrderCode { get; set; }
        public string? WPMerchantCode { get; set; }
    }
}
