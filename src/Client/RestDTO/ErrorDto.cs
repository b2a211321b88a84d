/*
 * Carries an error's status text; the tests expect it as the exception message.
 */
namespace Device.X2Com.Client.RestDTO
{
    public class ErrorDto
    {
        public string Status { get; set; }
    }
}
