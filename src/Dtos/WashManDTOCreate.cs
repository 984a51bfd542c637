/*
 * Carries only the name used to create a WashMan.
 */
namespace WelveNo.Dtos;

public class WashManDTOCreate
{
    public string name { get; set; }
}
