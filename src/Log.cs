namespace PRIRETIA.ACE.CLI.Foundation.Log
{
}
