// Stand-in for the hospital's HIS.
using MedicalManage.Interface.Query.Terminal;

namespace MedicalManage.Interface.Service.Terminal
{
    public class HospitalService
    {
        public CreateVirtualCardOutput CreateVirtualCard(CreateVirtualCardInput input)
        {
            return new CreateVirtualCardOutput { CardNo = input.IdCardNo };
        }

        public QueryVirtualCardInfoOutput QueryVirtualCard(QueryVirtualCardInfoInput input)
        {
            return new QueryVirtualCardInfoOutput { QrCode = "VC:" + input.CardNo };
        }
    }
}
