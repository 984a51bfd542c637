/*
 * Client view with identification, name and last name.
 */
namespace WelveNo.Dtos;

public class ClientDTOView
{
    public string identification { get; set; }
    public string name { get; set; }
    public string lastName { get; set; }
}
