// The start of Cadastros: runs the four operations of ServiceServidor against the Servidor
// service at the address of the setting Cadastros_ServidorReference_ServiceServidor.
// Usage: Cadastros.Example.exe <IdPcpInstrucao> <IdPcpOpCabecalho> <Id of a PcpServico>
using System;
using System.Threading;
using Cadastros.ServidorReference;

static class Program {
	static void Main(string[] args) {
		// Needs three integer arguments; a missing argument or a non-number throws.
		int idPcpInstrucao = int.Parse(args[0]), idPcpOpCabecalho = int.Parse(args[1]), idPcpServico = int.Parse(args[2]);
		ServiceServidor service = new ServiceServidor();
		// Each value's Specified flag is set to true, because the XML serializer writes an
		// optional value-type element only when its flag is true.
		PcpInstrucaoOpDTO saved = service.SalvarAtualizarPcpInstrucaoOp(new PcpInstrucaoOpDTO {
			IdPcpInstrucao = idPcpInstrucao, IdPcpInstrucaoSpecified = true,
			IdPcpOpCabecalho = idPcpOpCabecalho, IdPcpOpCabecalhoSpecified = true });
		Console.WriteLine("Saved: " + Describe(saved));
		foreach(PcpInstrucaoOpDTO found in service.SelectPcpInstrucaoOp(new PcpInstrucaoOpDTO { IdPcpInstrucao = idPcpInstrucao, IdPcpInstrucaoSpecified = true }))
			Console.WriteLine("Found: " + Describe(found));
		foreach(PcpInstrucaoOpDTO found in service.SelectPcpInstrucaoOpPagina(0, true, 2, true, null))
			Console.WriteLine("Page: " + Describe(found));
		// The completion event of the asynchronous call can come on another thread. Main blocks on
		// this event so the process does not exit before the reply. The handler is attached before
		// the call is started.
		ManualResetEvent done = new ManualResetEvent(false);
		service.DeletePcpServicoCompleted += (sender, e) => {
			// Error is checked first, so the result is read only when the call succeeded.
			Console.WriteLine(e.Error != null ? "Delete failed: " + e.Error.Message
				: "Deleted PcpServico " + idPcpServico + ": " + e.DeletePcpServicoResult + " (Specified: " + e.DeletePcpServicoResultSpecified + ")");
			done.Set();
		};
		service.DeletePcpServicoAsync(new PcpServicoDTO { Id = idPcpServico, IdSpecified = true });
		done.WaitOne();
	}

	static string Describe(PcpInstrucaoOpDTO dto) {
		return "Id " + dto.Id + ", IdPcpInstrucao " + dto.IdPcpInstrucao + ", IdPcpOpCabecalho " + dto.IdPcpOpCabecalho;
	}
}
