/*
 * Payment method view holding just its name.
 */
namespace WelveNo.Dtos;

public class PaymentMethodDTOView
{
    public string name { get; set; }
}
