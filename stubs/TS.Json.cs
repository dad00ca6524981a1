// Stand-in for the maker's JSON library: Cloud/CloudAnalysisMsg.cs names its namespace and uses
// nothing of it, so an empty namespace is all there is. Compiled into SytaRelModels.
namespace TS.Json
{
}
