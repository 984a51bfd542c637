/*
 * Carries only the name used to edit a payment method.
 */
namespace WelveNo.Dtos;

public class PaymentMethodDTOEdit
{
    public string name { get; set; }
}
