using System;

namespace Entities.Relatorios
{
    /// <summary>
    /// Classe que Monta os Dados da Tabela da Tela de Relatorio de Auditoria
    /// </summary>
    public class TabelaRelatorioAuditoria
    {
        /// <summary>
        /// One row of the audit report table. Each flag marks whether that kind of audit report
        /// exists for the period.
        /// </summary>
        public DateTime periodo { get; set; }
        public bool Jornal { get; set; }
        public bool Revista { get; set; }
        public bool ControladaDirigido { get; set; }
        public bool ControladaVariado { get; set; }
        public bool MistaDirigido { get; set; }
    }

    /// <summary>
    /// Classe que representa um Relatorio de Auditoria
    /// </summary>
    public class RelatorioAuditoria
    {
        /// <summary>
        /// Arquivo holds the file name and Base64Arquivo the file content encoded as Base64, so the
        /// payload grows by about a third over the raw bytes.
        /// </summary>
        public int IdRelatorioAuditoria { get; set; }
        public string Arquivo { get; set; }
        public string Base64Arquivo { get; set; }
        public int CodCirculacao { get; set; }
        public DateTime Periodo { get; set; }
        public int IdUsuario { get; set; }
        public DateTime DataCadastro { get; set; }
        /// <summary>
        /// Ano and Semestre duplicate the period as a year and a half-year number, so they must be
        /// kept in step with Periodo.
        /// </summary>
        public int Ano { get; set; }
        public int Semestre { get; set; }
    }
}
