/*
 * Gives derived Web API controllers a HospitalService field, created anew with each controller
 * instance.
 */
using MedicalManage.Interface.Service.Terminal;
using System.Web.Http;

namespace MedicalManage.Controller.Base.Controllers
{
    public class BaseController : ApiController
    {
        protected HospitalService hospitalService = new HospitalService();
    }
}
