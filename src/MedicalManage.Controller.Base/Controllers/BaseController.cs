using MedicalManage.Interface.Service.Terminal;
using System.Web.Http;

namespace MedicalManage.Controller.Base.Controllers
{
    public class BaseController : ApiController
    {
        protected Hospital_XXXX hospital_XXXX = new Hospital_XXXX();
    }
}
