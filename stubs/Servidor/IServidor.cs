// Stand-in for the Servidor service, which can't be had here: the contract of the four
// operations that Cadastros.ServidorReference.ServiceServidor calls, and their data contracts.
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Servidor {
	[ServiceContract(Namespace = "http://tempuri.org/")]
	public interface IServidor {
		[OperationContract]
		Model.PcpInstrucaoOpDTO SalvarAtualizarPcpInstrucaoOp(Model.PcpInstrucaoOpDTO pcpInstrucaoOp);
		[OperationContract]
		List<Model.PcpInstrucaoOpDTO> SelectPcpInstrucaoOp(Model.PcpInstrucaoOpDTO pcpInstrucaoOp);
		[OperationContract]
		List<Model.PcpInstrucaoOpDTO> SelectPcpInstrucaoOpPagina(int? primeiroResultado, int? quantidadeResultados, Model.PcpInstrucaoOpDTO pcpInstrucaoOp);
		[OperationContract]
		int DeletePcpServico(Model.PcpServicoDTO pcpServico);
	}
}

namespace Servidor.Model {
	// A member that a request leaves out stays null and is not written back.
	[DataContract]
	public class PcpInstrucaoOpDTO {
		[DataMember(EmitDefaultValue = false)]
		public int? Id { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int? IdPcpInstrucao { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int? IdPcpOpCabecalho { get; set; }
	}

	[DataContract]
	public class PcpServicoDTO {
		[DataMember(EmitDefaultValue = false)]
		public int? Id { get; set; }
	}
}
