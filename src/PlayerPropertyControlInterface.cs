/*
 * Declares an empty Power class nested in PlayerPropertyControlInterface.
 */
namespace GameBase
{
    public class PlayerPropertyControlInterface
    {
        public class Power
        {
        }
    }
}
