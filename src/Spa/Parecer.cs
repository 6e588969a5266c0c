/*
 * Central Parecer record with integer keys, the Inicio–Fim span, creation and update stamps,
 * contact text, HorasGastas, and optional lookup objects that start null. Each Id* value sits
 * beside its object form, such as IdStatusParecer beside StatusParecer. Nothing here keeps the two
 * in step.
 */
using System;
using System.Collections.Generic;

namespace Entities.Spa
{
    public class Parecer
    {
        /// <summary>
        /// Creates the three collections empty, so callers can enumerate or add to them without
        /// null checks.
        /// </summary>
        public Parecer()
        {
            Auditores = new List<Usuario>();
            ParecerPublicacoes = new List<ParecerPublicacao>();
            ParecerRelatorios = new List<ParecerRelatorio>();
        }

        public int IdParecer { get; set; }
        public int IdTipoAuditoria { get; set; }
        public DateTime Inicio { get; set; }
        public DateTime Fim { get; set; }
        public DateTime Criacao { get; set; }
        public int CriadoPor { get; set; }
        public DateTime Atualizacao { get; set; }
        public int AtualizadoPor { get; set; }
        public int IdGerente { get; set; }
        public string Gerente { get; set; }
        public int IdCirculacao { get; set; }
        public int IdPeriodo { get; set; }
        public int Ano { get; set; }
        public int IdFiliado { get; set; }
        public string PrincipalExecutivo { get; set; }
        public string Funcao { get; set; }
        public string ResponsavelCirculacao { get; set; }
        public string Email { get; set; }
        public string Observacao { get; set; }
        public int IdStatusParecer { get; set; }
        public int HorasGastas { get; set; }
        public int IdResultado { get; set; }
        public int IdResponsavel { get; set; }                

        public TipoAuditoria TipoAuditoria { get; set; }
        public StatusParecer StatusParecer { get; set; }
        public Periodo Periodo { get; set; }
        public Circulacao Circulacao { get; set; }
        public Filiado Filiado { get; set; }
        public Resultado Resultado { get; set; }
        public ParecerEmail EnviarEmail { get; set; }

        public ICollection<Usuario> Auditores { get; set; }
        public ICollection<ParecerPublicacao> ParecerPublicacoes { get; set; }
        /// <summary>
        /// Declared as IEnumerable, so code reading through this type cannot add items and must
        /// assign a whole new sequence.
        /// </summary>
        public IEnumerable<ParecerRelatorio> ParecerRelatorios { get; set; }
    }
}
