/*
 * Carries only the name used to edit a WashMan.
 */
namespace WelveNo.Dtos;

public class WashManDTOEdit
{
    public string name { get; set; }
}
