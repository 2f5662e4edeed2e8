/*
 * Web API controller with two POST actions for virtual visit cards: one creates a card, the other
 * requests card information for its QR code. Each action checks model validation first, then
 * passes the input to hospitalService and returns that service's output as it is.
 */
using MedicalManage.Controller.Base.Controllers;
using MedicalManage.Controller.Base.Filters;
using MedicalManage.Controller.Base.Validation;
using MedicalManage.Interface.Query.Terminal;
using MedicalManage.Interface.Service.Terminal;
using System.Net.Http;
using System.Web.Http;

namespace MedicalManage.Controller.VirtualCard.Controller
{
    public class VirtualCardController:BaseController
    {

        /// <summary>
        /// 创建电子就诊卡
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [HttpPost,HospitalExceptionFilter]
        public CreateVirtualCardOutput CreateVirtualCard(CreateVirtualCardInput input)
        {
            CreateVirtualCardOutput result = new CreateVirtualCardOutput();
            // Invalid input short-circuits: the new output carries only the collected validation
            // message, and the service is not called.
            if (!ModelState.IsValid)
            {
                result.Message = ValidationHelper.GetModelValidationErrMsg(ModelState);
                return result;
            }
            // The service's output replaces the placeholder object entirely.
            result = hospitalService.CreateVirtualCard(input);
            return result;
        }

        /// <summary>
        /// 申请电子就诊卡二维码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [HttpPost, HospitalExceptionFilter]
        public QueryVirtualCardInfoOutput GetVirtualCard(QueryVirtualCardInfoInput input)
        {
            QueryVirtualCardInfoOutput result = new QueryVirtualCardInfoOutput();
            // This is the same validation guard as in CreateVirtualCard.
            if (!ModelState.IsValid)
            {
                result.Message = ValidationHelper.GetModelValidationErrMsg(ModelState);
                return result;
            }
            // The result comes straight from the service query.
            result = hospitalService.QueryVirtualCard(input);
            return result;
        }
    }
}
