// tproasi_cs.cs imports the namespace NetAuxEnc and uses none of it; no file of the project
// declares it, so it is declared here, empty.
namespace NetAuxEnc
{
}
