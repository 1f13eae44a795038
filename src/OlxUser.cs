/*
 * Wraps one user-data object under the data property, which stays null until assigned.
 */
namespace Obsalin
{
    public class OlxUser
    {
        private OlxUserData _data;

        public OlxUserData data { get => _data; set => _data = value; }
    }
}
