namespace Entities.Ooh
{
    /// <summary>
    /// Indicadore de fotos invalidadas, retorana a quantidade de cada indicador
    /// </summary>
    public class IndicadoresInvalidados
    {
        /// <summary>
        /// ID do Status que foi invalidado
        /// </summary>
        public int IdStatusInvalidado { get; set; }

        /// <summary>
        /// Total desse status na ID do status
        /// </summary>
        public int QtdeIndicador { get; set; }


        /// <summary>
        /// Quantidade 
        /// </summary>
        public int Realizado { get; set; }
    }
}
