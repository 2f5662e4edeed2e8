/*
 * Request and response models for issuing a virtual card from an ID card number and for looking up
 * a card's QR code; the Required attributes make model validation reject a null or empty IdCardNo
 * or CardNo.
 */
using System.ComponentModel.DataAnnotations;

namespace MedicalManage.Interface.Query.Terminal
{
    public class CreateVirtualCardInput
    {
        [Required]
        public string IdCardNo { get; set; }
    }

    public class CreateVirtualCardOutput
    {
        public string Message { get; set; }
        public string CardNo { get; set; }
    }

    public class QueryVirtualCardInfoInput
    {
        [Required]
        public string CardNo { get; set; }
    }

    public class QueryVirtualCardInfoOutput
    {
        public string Message { get; set; }
        public string QrCode { get; set; }
    }
}
