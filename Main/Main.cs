/*
 * Declares Main, an activity type with no members of its own.
 */
namespace RPA09_카카오맵유류비검증_Dispatcher
{
    public class Main : System.Activities.Activity
    {
    }
}
