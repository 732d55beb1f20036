/*
 * Integration tests that start a real ServidorService host on a free loopback port and call it
 * through the ServiceServidor SOAP client, covering save, update, select-by-example, paging,
 * delete, async completion, faults and endpoint settings. The constructor starts the host and
 * Dispose closes it, and the assertions expect record ids to start at 1 in each test.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Cadastros.ServidorReference;
using Servidor;
using Xunit;

public class ServiceServidorTests : IDisposable {
	readonly ServiceHost host;
	readonly ServiceServidor service = new ServiceServidor();

	public ServiceServidorTests() {
		// Port 0 lets the operating system pick a free port; the listener is stopped only so the
		// host can bind that same port.
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		string address = "http://localhost:" + port + "/Servidor.svc";
		host = ServidorService.Start(address);
		// Points the client at this test host instead of its configured Url.
		service.Url = address;
	}

	public void Dispose() {
		host.Close();
	}

	/// <summary>
	/// A value-type field is serialized only when its Specified flag is true, so the flag is set
	/// alongside the value.
	/// </summary>
	PcpInstrucaoOpDTO Save(int idPcpInstrucao) {
		return service.SalvarAtualizarPcpInstrucaoOp(new PcpInstrucaoOpDTO { IdPcpInstrucao = idPcpInstrucao, IdPcpInstrucaoSpecified = true });
	}

	static int[] Ids(PcpInstrucaoOpDTO[] records) {
		return records.Select(r => r.Id).ToArray();
	}

	[Fact]
	public void SaveThenUpdate() {
		PcpInstrucaoOpDTO saved = Save(7);
		Assert.True(saved.IdSpecified);
		Assert.Equal(1, saved.Id);
		// Save never set this field, so it comes back unspecified.
		Assert.False(saved.IdPcpOpCabecalhoSpecified);
		saved.IdPcpOpCabecalho = 9;
		saved.IdPcpOpCabecalhoSpecified = true;
		PcpInstrucaoOpDTO updated = service.SalvarAtualizarPcpInstrucaoOp(saved);
		Assert.Equal(1, updated.Id);
		// A null example matches every record.
		PcpInstrucaoOpDTO stored = Assert.Single(service.SelectPcpInstrucaoOp(null));
		Assert.Equal(9, stored.IdPcpOpCabecalho);
		Assert.Equal(7, stored.IdPcpInstrucao);
	}

	[Fact]
	public void SelectByExample() {
		Save(5);
		Save(6);
		Save(5);
		PcpInstrucaoOpDTO[] found = service.SelectPcpInstrucaoOp(new PcpInstrucaoOpDTO { IdPcpInstrucao = 5, IdPcpInstrucaoSpecified = true });
		// Of ids 1, 2 and 3, only 1 and 3 were saved with IdPcpInstrucao 5.
		Assert.Equal(new[] { 1, 3 }, Ids(found));
	}

	[Fact]
	public void SelectOnePage() {
		Save(5);
		Save(5);
		Save(5);
		// With three records, skipping 1 and taking 1 yields id 2.
		Assert.Equal(new[] { 2 }, Ids(service.SelectPcpInstrucaoOpPagina(1, true, 1, true, null)));
	}

	[Fact]
	public void PagedCallSendsNoValueWhoseFlagIsFalse() {
		Save(5);
		Save(5);
		Save(5);
		// A false flag leaves that value unsent: skipping nothing and taking 1 gives [1], while
		// skipping 1 with no count sent gives [2, 3].
		Assert.Equal(new[] { 1 }, Ids(service.SelectPcpInstrucaoOpPagina(2, false, 1, true, null)));
		Assert.Equal(new[] { 2, 3 }, Ids(service.SelectPcpInstrucaoOpPagina(1, true, 0, false, null)));
	}

	[Fact]
	public void DeletePresentAndAbsentPcpServico() {
		int result;
		bool specified;
		// No PcpServico is saved here, so a record with Id 2 is expected to exist when the host
		// starts; deleting it reports 1, and repeating reports 0.
		service.DeletePcpServico(new PcpServicoDTO { Id = 2, IdSpecified = true }, out result, out specified);
		Assert.True(specified);
		Assert.Equal(1, result);
		service.DeletePcpServico(new PcpServicoDTO { Id = 2, IdSpecified = true }, out result, out specified);
		Assert.True(specified);
		Assert.Equal(0, result);
	}

	[Fact]
	public void AsyncCallRaisesCompletedEvent() {
		TaskCompletionSource<DeletePcpServicoCompletedEventArgs> completed = new TaskCompletionSource<DeletePcpServicoCompletedEventArgs>();
		service.DeletePcpServicoCompleted += (sender, e) => completed.SetResult(e);
		service.DeletePcpServicoAsync(new PcpServicoDTO { Id = 3, IdSpecified = true }, "state");
		// The 30-second bound keeps a lost Completed event from hanging the test.
		Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)));
		Assert.Null(completed.Task.Result.Error);
		Assert.Equal("state", completed.Task.Result.UserState);
		Assert.True(completed.Task.Result.DeletePcpServicoResultSpecified);
		Assert.Equal(1, completed.Task.Result.DeletePcpServicoResult);
	}

	[Fact]
	public void ServiceFaultThrowsAndSetsErrorOfAsyncCall() {
		// A null argument makes the service fault with this message, which the synchronous call
		// raises as a SoapException.
		Assert.Equal("pcpInstrucaoOp is nil", Assert.ThrowsAny<SoapException>(() => service.SalvarAtualizarPcpInstrucaoOp(null)).Message);
		TaskCompletionSource<SalvarAtualizarPcpInstrucaoOpCompletedEventArgs> completed = new TaskCompletionSource<SalvarAtualizarPcpInstrucaoOpCompletedEventArgs>();
		service.SalvarAtualizarPcpInstrucaoOpCompleted += (sender, e) => completed.SetResult(e);
		service.SalvarAtualizarPcpInstrucaoOpAsync(null);
		Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)));
		Assert.IsAssignableFrom<SoapException>(completed.Task.Result.Error);
		// Reading Result rethrows when Error is set.
		Assert.ThrowsAny<Exception>(() => completed.Task.Result.Result);
	}

	[Fact]
	public void EndpointComesFromSettingAndKeepsLocalCredentialsRule() {
		ServiceServidor fromSetting = new ServiceServidor();
		Assert.Equal("http://localhost:8733/Servidor.svc", fromSetting.Url);
		Assert.True(fromSetting.UseDefaultCredentials);
		fromSetting.Url = "http://localhost:80/Servidor.svc";
		// Changing Url turns default credentials off unless they were set explicitly, as the
		// second client shows.
		Assert.False(fromSetting.UseDefaultCredentials);
		ServiceServidor setExplicitly = new ServiceServidor();
		setExplicitly.UseDefaultCredentials = true;
		setExplicitly.Url = "http://servidor.invalid/Servidor.svc";
		Assert.True(setExplicitly.UseDefaultCredentials);
	}
}
