/*
 * Replaces a failed action's response with a body holding only the exception's message, sent as
 * 200 OK because no status code is given.
 */
using System.Net.Http;
using System.Web.Http.Filters;

namespace MedicalManage.Controller.Base.Filters
{
    public class HospitalExceptionFilterAttribute : ExceptionFilterAttribute
    {
        public override void OnException(HttpActionExecutedContext context)
        {
            context.Response = context.Request.CreateResponse(new { context.Exception.Message });
        }
    }
}
