/*
 * Declares an empty activity type in the Mail namespace.
 */
namespace RPA09_카카오맵유류비검증_Dispatcher.Mail
{
    public class _01_SMTP_SendMail_Result : System.Activities.Activity
    {
    }
}
