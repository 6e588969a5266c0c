/*
 * New order record keyed by a Guid IdOrder, holding company and buyer ids and names, the purchase
 * time and type, IsWeekly with a QtdUpdate count, and double Amount and AmountWeek values.
 * WeeksList uses the shared Period type and WeeklyOrderList holds WeeklyOrder rows. There is no
 * constructor, so every array and sequence starts null. Confirmation is a string here.
 */
using System;
using System.Collections.Generic;

namespace Entities.Words
{
    using Entities._Shared;

    public class WordsNewOrder
    {
        public Guid IdOrder { get; set; }
        public int IdCompany { get; set; }
        public string Company { get; set; }
        public int IdBuyer { get; set; }
        public string Buyer { get; set; }
        public string Email { get; set; }
        public DateTime PurchaseTime { get; set; }
        public DateTime? LastUpdate { get; set; }
        public int PurchaseType { get; set; }
        public bool IsWeekly { get; set; }
        public int QtdUpdate { get; set; }
        public string Confirmation { get; set; }
        public string Title { get; set; }
        
        public int[] UsersList { get; set; }
        public string[] WordsList { get; set; }
        public string[] WordsRejectedList { get; set; }
        public IEnumerable<Period> WeeksList { get; set; }
        public IEnumerable<WeeklyOrder> WeeklyOrderList { get; set; }
        public double Amount { get; set; }
        public double AmountWeek { get; set; }
    }
}
