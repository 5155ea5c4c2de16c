// Stand-in for the third-party EDI X12 parser: 006 (ApplicationService.EDI_Parse) only constructs it.
namespace EDIParser
{
    public class X12Parser
    {
    }
}
