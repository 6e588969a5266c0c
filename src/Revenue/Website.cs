namespace Entities.Revenue
{
    /// <summary>
    /// Per-website figures that make up a company's revenue.
    /// </summary>
    public class Website
    {
        public int IdWebsite { get; set; }
        public string Brand { get; set; }
        public string Url { get; set; }
        public string Logo { get; set; }

        /// <summary>
        /// Visualizações da página
        /// </summary>
        public long PageViews { get; set; }

        /// <summary>
        /// Visualizações das páginas em porcentagem
        /// </summary>
        public float PageViewsPercent { get; set; }

        /// <summary>
        /// Valor por veículo do Website
        /// </summary>
        public float ValueVehicle { get; set; }

        /// <summary>
        /// Valor do total de horas do Website
        /// </summary>
        public float ValueManHour { get; set; }
    }
}
