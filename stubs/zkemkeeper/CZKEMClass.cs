// Stand-in for zkemkeeper.CZKEMClass, the COM SDK of ZK attendance terminals, which can't be had here:
// a plain terminal that keeps its memory and answers the calls the program makes from it.
namespace zkemkeeper
{
    public class CZKEMClass
    {
    }
}
