/*
 * Carries only the name used to create a payment method.
 */
namespace WelveNo.Dtos;

public class PaymentMethodDTOCreate
{
    public string name { get; set; }
}
