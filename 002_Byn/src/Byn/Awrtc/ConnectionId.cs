/*
 * A value type wrapping a short id; two instances are equal, through Equals and the operators
 * alike, when their ids match.
 */
namespace Byn.Awrtc
{
    /// <summary>
    /// Names one connection of a network. Each network counts its own ids.
    /// </summary>
    public struct ConnectionId
    {
        /// <summary>
        /// -1 is outside the ids handed out for connections; MediaCall uses it to ask for the local
        /// frame.
        /// </summary>
        public static readonly ConnectionId INVALID = new ConnectionId(-1);

        public short id;

        public ConnectionId(short id)
        {
            this.id = id;
        }

        public override bool Equals(object obj)
        {
            return obj is ConnectionId && ((ConnectionId)obj).id == id;
        }

        public override int GetHashCode()
        {
            // The id itself serves as the hash, which fits equality being defined by the id alone.
            return id;
        }

        public static bool operator ==(ConnectionId a, ConnectionId b)
        {
            return a.id == b.id;
        }

        public static bool operator !=(ConnectionId a, ConnectionId b)
        {
            return a.id != b.id;
        }

        public override string ToString()
        {
            return id.ToString();
        }
    }
}
