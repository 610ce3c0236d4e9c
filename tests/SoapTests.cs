/*
 * Calls the soapservicewsdl client against the test server in three ways: directly, through Begin
 * and End, and through an Async call with a Completed event. It then expects a SoapException for
 * id 999. The event handler stores the result or the error's message and sets the wait handle. The
 * test waits up to 10 seconds, so a missing callback fails the test instead of hanging it.
 */
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

public class SoapTests
{
	// The SOAP client in its three forms against the stand-in; a fault reaches the caller.
	[Fact]
	public void SoapClientInItsThreeFormsAndItsFault()
	{
		using (new Juego())
		{
			soapservicewsdl s = new soapservicewsdl();
			Assert.Equal("Liga de Amigos", s.getcommunityname(77));
			Assert.Equal(502, s.getuserid("lucia"));
			Assert.Equal(529, s.Endgetuserspoints(s.Begingetuserspoints(503, null, null)));
			string nombre = null;
			ManualResetEvent hecho = new ManualResetEvent(false);
			s.getusersfirstnameCompleted += (o, e) => { nombre = e.Error == null ? e.Result : e.Error.Message; hecho.Set(); };
			s.getusersfirstnameAsync(502);
			Assert.True(hecho.WaitOne(10000));
			Assert.Equal("Lucía", nombre);
			Assert.Throws<SoapException>(() => s.getlogin(999));
		}
	}
}
