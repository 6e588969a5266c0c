/*
 * Flat row combining a veiculo's edição and formato id/description pairs, its região and estado,
 * and day counts. It also holds int and float figures labelled by day ranges (domingo, segSab,
 * segDom) and by avulsa or assinatura.
 */
namespace Entities.Jornais
{
    public class DetalhesRegiao
    {
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
        public int idTipoEdicao { get; set; }
        public string descricaoTipoEdicao { get; set; }
        public int idTipoFormato { get; set; }
        public string descricaoTipoFormato { get; set; }
        public int qtdeDias { get; set; }
        public int qtdeDiasSegDom { get; set; }
        public int qtdeDiasSegSab { get; set; }
        public int idRegiao { get; set; }
        public string descricaoRegiao { get; set; }
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
        /// <summary>
        /// paisUf is a separate string from idEstado/descricaoEstado, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string paisUf { get; set; }
        /// <summary>
        /// capital is the only bool in the row.
        /// </summary>
        public bool capital { get; set; }
        public int domingo { get; set; }
        public int segDom { get; set; }
        public float domingoAvulsa { get; set; }
        public float segSabAvulsa { get; set; }
        public float segDomAvulsa { get; set; }
        public float domingoAssinatura { get; set; }
        public float segSabAssinatura { get; set; }
        public float segDomAssinatura { get; set; }
    }
}
