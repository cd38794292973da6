/*
 * Adds 115 standalone PostgreSQL sequences to the CreditContext database in Up and drops the same
 * 115 names in Down, touching no tables or columns. Up issues one CREATE SEQUENCE per call: 113
 * are typed int and two are typed long. Down issues one DROP SEQUENCE per name. The migration id
 * in the attribute fixes where this step falls in the ordered chain that EF Core records in its
 * history table, so Up runs only where it has not been applied and Down only when rolling back
 * past it. The two methods share nothing but the name strings, which must match character for
 * character.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20241122153816_star82")]
    public partial class star82 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // With only a name given, each sequence takes EF Core's defaults: it starts at 1,
            // steps by 1, does not cycle, and gets no schema argument, so PostgreSQL places it
            // through the connection's search path. Typed int, it is created AS integer and runs
            // from 1 to 2147483647. The call after that fails with a maximum-value error rather
            // than wrapping back to 1, because cycling is off.
            migrationBuilder.CreateSequence<int>(
                name: "AccountDetailSequence");

            // Mixed-case names like this one are emitted quoted, so PostgreSQL keeps the capitals.
            // Raw SQL has to quote them too, as in nextval('"AccountNoSequence"'). Unquoted, the
            // name folds to lower case and is not found.
            migrationBuilder.CreateSequence<int>(
                name: "AccountNoSequence");

            // CREATE SEQUENCE is issued without IF NOT EXISTS, so a same-named sequence already in
            // the target schema makes the statement fail. Because EF Core wraps the migration in a
            // transaction and PostgreSQL DDL is transactional, the sequences created earlier in
            // this Up are rolled back with it.
            migrationBuilder.CreateSequence<int>(
                name: "AccountProfileSequence");

            // None of these sequences refers to another, so the order of the calls in Up carries
            // no dependency and a new one can be inserted anywhere in the list.
            migrationBuilder.CreateSequence<int>(
                name: "AgreementSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ApplicationGuarantorSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ApplicationSequence");

            // A sequence never hands out the same value twice, even to concurrent sessions, and a
            // value taken by a transaction that later aborts is not given back. For example, if
            // one caller draws 5 and rolls back, the next caller gets 6, so numbers drawn from
            // here can have gaps.
            migrationBuilder.CreateSequence<int>(
                name: "AuditSequence");

            migrationBuilder.CreateSequence<int>(
                name: "AuthorisationSequence");

            migrationBuilder.CreateSequence<int>(
                name: "AuthorisationTransactionProcessedItemSequence");

            migrationBuilder.CreateSequence<int>(
                name: "BankACCDetailSequence");

            // This name does not end in Sequence like most others here; whatever reads it must use
            // this exact string.
            migrationBuilder.CreateSequence<int>(
                name: "BookingSequenceMaker");

            migrationBuilder.CreateSequence<int>(
                name: "CashdealTransactionDetailSequence");

            migrationBuilder.CreateSequence<int>(
                name: "CashSequence");

            migrationBuilder.CreateSequence<int>(
                name: "CdAgreementSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ChangeTypeSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ChequeProceduresSequence");

            migrationBuilder.CreateSequence<int>(
                name: "CluesAccountProfileSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ConsumerSentAccountSequence");

            migrationBuilder.CreateSequence<int>(
                name: "CreditBureausSequence");

            migrationBuilder.CreateSequence<int>(
                name: "CreditorSequence");

            migrationBuilder.CreateSequence<int>(
                name: "DailyReportSequence");

            migrationBuilder.CreateSequence<int>(
                name: "DepartmentSequence");

            migrationBuilder.CreateSequence<int>(
                name: "DistributorPayableBalanceSequence");

            migrationBuilder.CreateSequence<int>(
                name: "DistributorPayableMovementSequence");

            migrationBuilder.CreateSequence<int>(
                name: "DistributorSequence");

            migrationBuilder.CreateSequence<int>(
                name: "DocumentSequence");

            // The periods belong to one quoted identifier and are not a schema qualifier, because
            // schema is a separate argument that is left unset. Written unquoted in SQL,
            // Domain.Postings.AccountDetail would be parsed as a qualified path, not as this name.
            // This sequence is separate from AccountDetailSequence above and keeps its own
            // counter.
            migrationBuilder.CreateSequence<int>(
                name: "Domain.Postings.AccountDetail");

            // Typed long, so it is created AS bigint and can reach 9223372036854775807 before
            // nextval fails. It is one of only two 64-bit sequences in this migration.
            migrationBuilder.CreateSequence<long>(
                name: "Domain.Postings.AccountMonthlyBalanceRecordSequence");

            migrationBuilder.CreateSequence<int>(
                name: "Domain.Postings.CashReceipt");

            migrationBuilder.CreateSequence<int>(
                name: "Domain.Postings.ChequeType");

            // This is a separate object from DocumentSequence, and both start at 1. The same
            // number, such as 1, 2 and 3, will therefore come out of each one independently.
            migrationBuilder.CreateSequence<int>(
                name: "Domain.Postings.Document");

            // This is independent of PostaudacHolderSequence created further down. Each advances
            // only when its own name is called.
            migrationBuilder.CreateSequence<int>(
                name: "Domain.Postings.PostaudacHolder");

            migrationBuilder.CreateSequence<int>(
                name: "Domain.Postings.PostaudActivity");

            // This is the second bigint sequence. Anything reading it must hold a 64-bit value,
            // because values past 2147483647 do not fit an int.
            migrationBuilder.CreateSequence<long>(
                name: "Domain.Postings.Postaudac");

            migrationBuilder.CreateSequence<int>(
                name: "Domain.Postings.TxAuthLogSettlement");

            migrationBuilder.CreateSequence<int>(
                name: "FormSequence");

            // The name is kept exactly as written; a lookup under any other spelling finds no
            // sequence.
            migrationBuilder.CreateSequence<int>(
                name: "GuarantsSequence");

            migrationBuilder.CreateSequence<int>(
                name: "IdMappingSequence");

            migrationBuilder.CreateSequence<int>(
                name: "IndividualSequence");

            migrationBuilder.CreateSequence<int>(
                name: "InsuranceRefundSequence");

            migrationBuilder.CreateSequence<int>(
                name: "InsuranceRequestSequence");

            migrationBuilder.CreateSequence<int>(
                name: "InsuranceSetSequence");

            migrationBuilder.CreateSequence<int>(
                name: "InvoicedCashDealingTransactionSequence");

            migrationBuilder.CreateSequence<int>(
                name: "LoanComputationSequence");

            migrationBuilder.CreateSequence<int>(
                name: "LoansReceivedSequence");

            migrationBuilder.CreateSequence<int>(
                name: "LotIssuanceDetailSequence");

            migrationBuilder.CreateSequence<int>(
                name: "LotIssuanceSequence");

            migrationBuilder.CreateSequence<int>(
                name: "LotSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ObjectiveSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PaymentHeaderDistributorSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PaymentHeaderInternalSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PaymentHeaderSequence");

            // This name has no Sequence suffix, yet it is created like the rest: an int counter
            // starting at 1 that shares nothing with the other PaymentHeader sequences beside it.
            migrationBuilder.CreateSequence<int>(
                name: "PaymentHeaderSundry");

            migrationBuilder.CreateSequence<int>(
                name: "PaymentMethodSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PaymentRunSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PayrollHeaderSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PayrollSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PCAActivationIDSequence");

            // The short name is still a full sequence, typed int with the same defaults as the
            // others.
            migrationBuilder.CreateSequence<int>(
                name: "PCAId");

            migrationBuilder.CreateSequence<int>(
                name: "POSShopAgentSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PostaudacHolderSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ProductStatusSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PurchaseOrdersSequence");

            migrationBuilder.CreateSequence<int>(
                name: "PurchaseRequisitionSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ReceivablesSequence");

            migrationBuilder.CreateSequence<int>(
                name: "RefundRecordsSequence");

            migrationBuilder.CreateSequence<int>(
                name: "RequisitionSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ResaleBraInvLineSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SaleConsumerActivationActionSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SaleConsumerActivationSequence");

            // Like every int sequence here, the first nextval returns 1 and the second returns 2.
            migrationBuilder.CreateSequence<int>(
                name: "SaleItemDataSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SaleSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecBlankServiceIdSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecClusterSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecDistrictSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecDomainSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecFieldSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecMemberJobSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecMemberSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecModuleSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecOperationSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecProSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecRegionSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecRoleSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecSurveyFocusFormSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SecSurveyFocusSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SentAccountSequence");

            // Although the name ends in Seq, this is an ordinary int sequence and produces
            // integers, not date values.
            migrationBuilder.CreateSequence<int>(
                name: "SettlementDateSeq");

            migrationBuilder.CreateSequence<int>(
                name: "ShopPaymentsSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ShopPaymentTypeSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ShopReceiptsSequence");

            migrationBuilder.CreateSequence<int>(
                name: "ShopRequisitionsSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SisterAccountSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SpecificSalesTaxDataSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SpecificSalesTaxSequence");

            // The StockReceive group is five unrelated counters. Drawing from one does not advance
            // the others.
            migrationBuilder.CreateSequence<int>(
                name: "StockReceiveDetailSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockReceiveDistributorSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockReceiveDistributorSkuSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockReceiveSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockReceiveSkuSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockRequestDetailSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockRequestSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockStatusSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockSwapDetailSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StockSwapSequence");

            migrationBuilder.CreateSequence<int>(
                name: "StrandsSequence");

            migrationBuilder.CreateSequence<int>(
                name: "SupplierSequence");

            // Creation alone draws no value, so the first nextval on any of these sequences
            // returns the start value of 1.
            migrationBuilder.CreateSequence<int>(
                name: "SystemSequence");

            migrationBuilder.CreateSequence<int>(
                name: "TariffSequence");

            migrationBuilder.CreateSequence<int>(
                name: "TransactionTypeSequence");

            migrationBuilder.CreateSequence<int>(
                name: "VariableSequence");

            migrationBuilder.CreateSequence<int>(
                name: "VatRateSequence");

            migrationBuilder.CreateSequence<int>(
                name: "VendorPaymentDetailSequence");

            migrationBuilder.CreateSequence<int>(
                name: "VendorPaymentHeaderSequence");

            // This is the last sequence created. Once Up finishes without error, EF Core writes
            // the migration id into its history table, and a later update skips this step.
            migrationBuilder.CreateSequence<int>(
                name: "VendorPaymentRunSequence");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops go by name only. The type is not needed, so the two bigint sequences are
            // removed the same way as the int ones. The list follows the same order as Up instead
            // of reversing it, which works because no sequence here depends on another.
            migrationBuilder.DropSequence(
                name: "AccountDetailSequence");

            // Dropping a sequence discards its current position. If it had reached 500 and Down
            // then Up run again, the next value restarts at 1 and repeats numbers already handed
            // out.
            migrationBuilder.DropSequence(
                name: "AccountNoSequence");

            // The name has to match the Up string exactly, including case, because the quoted
            // identifier is case-sensitive. A different spelling would target a different object.
            migrationBuilder.DropSequence(
                name: "AccountProfileSequence");

            migrationBuilder.DropSequence(
                name: "AgreementSequence");

            migrationBuilder.DropSequence(
                name: "ApplicationGuarantorSequence");

            migrationBuilder.DropSequence(
                name: "ApplicationSequence");

            migrationBuilder.DropSequence(
                name: "AuditSequence");

            migrationBuilder.DropSequence(
                name: "AuthorisationSequence");

            migrationBuilder.DropSequence(
                name: "AuthorisationTransactionProcessedItemSequence");

            migrationBuilder.DropSequence(
                name: "BankACCDetailSequence");

            migrationBuilder.DropSequence(
                name: "BookingSequenceMaker");

            migrationBuilder.DropSequence(
                name: "CashdealTransactionDetailSequence");

            migrationBuilder.DropSequence(
                name: "CashSequence");

            migrationBuilder.DropSequence(
                name: "CdAgreementSequence");

            migrationBuilder.DropSequence(
                name: "ChangeTypeSequence");

            migrationBuilder.DropSequence(
                name: "ChequeProceduresSequence");

            migrationBuilder.DropSequence(
                name: "CluesAccountProfileSequence");

            migrationBuilder.DropSequence(
                name: "ConsumerSentAccountSequence");

            migrationBuilder.DropSequence(
                name: "CreditBureausSequence");

            migrationBuilder.DropSequence(
                name: "CreditorSequence");

            migrationBuilder.DropSequence(
                name: "DailyReportSequence");

            migrationBuilder.DropSequence(
                name: "DepartmentSequence");

            migrationBuilder.DropSequence(
                name: "DistributorPayableBalanceSequence");

            migrationBuilder.DropSequence(
                name: "DistributorPayableMovementSequence");

            migrationBuilder.DropSequence(
                name: "DistributorSequence");

            migrationBuilder.DropSequence(
                name: "DocumentSequence");

            // The dotted name must be passed as the same single string used in Up. With no schema
            // given, the sequence is found through the search path. It is the object Up created
            // only if that path is unchanged.
            migrationBuilder.DropSequence(
                name: "Domain.Postings.AccountDetail");

            // One of the two bigint sequences. DropSequence takes no type argument, so nothing
            // distinguishes it from the int drops.
            migrationBuilder.DropSequence(
                name: "Domain.Postings.AccountMonthlyBalanceRecordSequence");

            migrationBuilder.DropSequence(
                name: "Domain.Postings.CashReceipt");

            migrationBuilder.DropSequence(
                name: "Domain.Postings.ChequeType");

            migrationBuilder.DropSequence(
                name: "Domain.Postings.Document");

            migrationBuilder.DropSequence(
                name: "Domain.Postings.PostaudacHolder");

            migrationBuilder.DropSequence(
                name: "Domain.Postings.PostaudActivity");

            // The other bigint sequence. Its drop is identical in form.
            migrationBuilder.DropSequence(
                name: "Domain.Postings.Postaudac");

            migrationBuilder.DropSequence(
                name: "Domain.Postings.TxAuthLogSettlement");

            migrationBuilder.DropSequence(
                name: "FormSequence");

            migrationBuilder.DropSequence(
                name: "GuarantsSequence");

            migrationBuilder.DropSequence(
                name: "IdMappingSequence");

            migrationBuilder.DropSequence(
                name: "IndividualSequence");

            migrationBuilder.DropSequence(
                name: "InsuranceRefundSequence");

            migrationBuilder.DropSequence(
                name: "InsuranceRequestSequence");

            migrationBuilder.DropSequence(
                name: "InsuranceSetSequence");

            migrationBuilder.DropSequence(
                name: "InvoicedCashDealingTransactionSequence");

            migrationBuilder.DropSequence(
                name: "LoanComputationSequence");

            migrationBuilder.DropSequence(
                name: "LoansReceivedSequence");

            migrationBuilder.DropSequence(
                name: "LotIssuanceDetailSequence");

            migrationBuilder.DropSequence(
                name: "LotIssuanceSequence");

            migrationBuilder.DropSequence(
                name: "LotSequence");

            migrationBuilder.DropSequence(
                name: "ObjectiveSequence");

            migrationBuilder.DropSequence(
                name: "PaymentHeaderDistributorSequence");

            migrationBuilder.DropSequence(
                name: "PaymentHeaderInternalSequence");

            migrationBuilder.DropSequence(
                name: "PaymentHeaderSequence");

            migrationBuilder.DropSequence(
                name: "PaymentHeaderSundry");

            migrationBuilder.DropSequence(
                name: "PaymentMethodSequence");

            migrationBuilder.DropSequence(
                name: "PaymentRunSequence");

            migrationBuilder.DropSequence(
                name: "PayrollHeaderSequence");

            migrationBuilder.DropSequence(
                name: "PayrollSequence");

            migrationBuilder.DropSequence(
                name: "PCAActivationIDSequence");

            // The short name is dropped like any other, by its exact string.
            migrationBuilder.DropSequence(
                name: "PCAId");

            migrationBuilder.DropSequence(
                name: "POSShopAgentSequence");

            migrationBuilder.DropSequence(
                name: "PostaudacHolderSequence");

            migrationBuilder.DropSequence(
                name: "ProductStatusSequence");

            migrationBuilder.DropSequence(
                name: "PurchaseOrdersSequence");

            migrationBuilder.DropSequence(
                name: "PurchaseRequisitionSequence");

            migrationBuilder.DropSequence(
                name: "ReceivablesSequence");

            migrationBuilder.DropSequence(
                name: "RefundRecordsSequence");

            migrationBuilder.DropSequence(
                name: "RequisitionSequence");

            migrationBuilder.DropSequence(
                name: "ResaleBraInvLineSequence");

            migrationBuilder.DropSequence(
                name: "SaleConsumerActivationActionSequence");

            migrationBuilder.DropSequence(
                name: "SaleConsumerActivationSequence");

            migrationBuilder.DropSequence(
                name: "SaleItemDataSequence");

            migrationBuilder.DropSequence(
                name: "SaleSequence");

            migrationBuilder.DropSequence(
                name: "SecBlankServiceIdSequence");

            migrationBuilder.DropSequence(
                name: "SecClusterSequence");

            migrationBuilder.DropSequence(
                name: "SecDistrictSequence");

            migrationBuilder.DropSequence(
                name: "SecDomainSequence");

            migrationBuilder.DropSequence(
                name: "SecFieldSequence");

            migrationBuilder.DropSequence(
                name: "SecMemberJobSequence");

            migrationBuilder.DropSequence(
                name: "SecMemberSequence");

            migrationBuilder.DropSequence(
                name: "SecModuleSequence");

            migrationBuilder.DropSequence(
                name: "SecOperationSequence");

            migrationBuilder.DropSequence(
                name: "SecProSequence");

            migrationBuilder.DropSequence(
                name: "SecRegionSequence");

            migrationBuilder.DropSequence(
                name: "SecRoleSequence");

            migrationBuilder.DropSequence(
                name: "SecSurveyFocusFormSequence");

            migrationBuilder.DropSequence(
                name: "SecSurveyFocusSequence");

            migrationBuilder.DropSequence(
                name: "SentAccountSequence");

            // This is dropped by the same Seq-suffixed name under which Up created it.
            migrationBuilder.DropSequence(
                name: "SettlementDateSeq");

            migrationBuilder.DropSequence(
                name: "ShopPaymentsSequence");

            migrationBuilder.DropSequence(
                name: "ShopPaymentTypeSequence");

            migrationBuilder.DropSequence(
                name: "ShopReceiptsSequence");

            migrationBuilder.DropSequence(
                name: "ShopRequisitionsSequence");

            migrationBuilder.DropSequence(
                name: "SisterAccountSequence");

            migrationBuilder.DropSequence(
                name: "SpecificSalesTaxDataSequence");

            migrationBuilder.DropSequence(
                name: "SpecificSalesTaxSequence");

            migrationBuilder.DropSequence(
                name: "StockReceiveDetailSequence");

            migrationBuilder.DropSequence(
                name: "StockReceiveDistributorSequence");

            migrationBuilder.DropSequence(
                name: "StockReceiveDistributorSkuSequence");

            // Each StockReceive sequence is dropped individually. Removing one leaves the other
            // four in place.
            migrationBuilder.DropSequence(
                name: "StockReceiveSequence");

            migrationBuilder.DropSequence(
                name: "StockReceiveSkuSequence");

            migrationBuilder.DropSequence(
                name: "StockRequestDetailSequence");

            migrationBuilder.DropSequence(
                name: "StockRequestSequence");

            migrationBuilder.DropSequence(
                name: "StockStatusSequence");

            migrationBuilder.DropSequence(
                name: "StockSwapDetailSequence");

            migrationBuilder.DropSequence(
                name: "StockSwapSequence");

            migrationBuilder.DropSequence(
                name: "StrandsSequence");

            migrationBuilder.DropSequence(
                name: "SupplierSequence");

            migrationBuilder.DropSequence(
                name: "SystemSequence");

            migrationBuilder.DropSequence(
                name: "TariffSequence");

            migrationBuilder.DropSequence(
                name: "TransactionTypeSequence");

            migrationBuilder.DropSequence(
                name: "VariableSequence");

            migrationBuilder.DropSequence(
                name: "VatRateSequence");

            migrationBuilder.DropSequence(
                name: "VendorPaymentDetailSequence");

            migrationBuilder.DropSequence(
                name: "VendorPaymentHeaderSequence");

            // This is the last drop, matching the last create in Up. After Down succeeds, EF Core
            // removes this migration's row from its history table, so a later update will run Up
            // again and recreate all 115 sequences from 1.
            migrationBuilder.DropSequence(
                name: "VendorPaymentRunSequence");
        }
    }
}
