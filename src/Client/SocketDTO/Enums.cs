/*
 * Plain enums for socket DTOs: State, CallEvent kinds, and a Timezone type whose only member is
 * Utc.
 */
namespace Device.X2Com.Client.SocketDTO
{
    public enum State
    {
        Starting,
        Ringing,
        Active,
        Ended
    }

    public enum CallEvent
    {
        Start,
        Update,
        End,
        Error
    }

    public enum Timezone
    {
        Utc
    }
}
