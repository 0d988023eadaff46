/*
 * Names the program; ProgramBase prints it as the executable name in its usage text.
 */
namespace Selletec.ErpLink.Contracts
{
    public enum ImportProgram
    {
        Economic
    }
}
