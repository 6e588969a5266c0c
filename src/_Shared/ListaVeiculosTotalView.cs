/*
 * Flat row per veiculo holding format, region and state ids with their descriptions, a paisUf
 * string and a float metrica value.
 */
namespace Entities._Shared
{
    public class ListaVeiculosTotalview
    {
        public int idVeiculo { get; set; }
        public string veiculo { get; set; }
        public int idTipoFormato { get; set; }
        public string descricaoTipoFormato { get; set; }
        public int idRegiao { get; set; }
        public string descricaoRegiao { get; set; }
        public int idEstado { get; set; }
        public string descricaoEstado { get; set; }
        public string paisUf { get; set; }
        public float metrica { get; set; }
    }
}
