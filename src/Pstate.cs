/*
 * Declares Pstate as an empty class with no members or state.
 */
namespace PRIRETIA.ACE.CLI.Foundation.HardwareControl
{
    public class Pstate
    {
    }
}
