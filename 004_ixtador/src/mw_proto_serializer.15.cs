using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Writes one S2CPKGID as protobuf field 1 in varint form. Every known member maps to a fixed
    /// code that is hard-wired here rather than taken from the member's own numeric value. The
    /// reading side must map the same codes back, so a code is part of the wire format and must not
    /// be renumbered once messages have been exchanged. Each case writes exactly one header and one
    /// value, so a call adds a single field to dest.
    /// </summary>
    private static void Write(ixtador.S2CPKGID Obj, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the value is checked. Field 1 with wire type Variant is the
        // key (1 << 3) | 0 = 8, one byte. When the default branch throws, dest already holds this
        // header with no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member has its own code, and no two cases share one. When a member is added, it
        // needs a case here and a code not used below. Otherwise it falls into the default branch
        // and every write of it throws.
        switch (Obj)
        {
            // Codes count down from 255. Varint takes seven bits per byte, so 128 through 255 need
            // two bytes: 255 is written as 0xFF 0x01. Codes 1 through 127 fit in one byte: 127 is
            // written as 0x7F.
            case ixtador.S2CPKGID.DkMsgReceiptEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptHoldings:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptKline:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptMinDataEx:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptMinData:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptQuote:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptSimpleQuote:
                global::ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptEntrustDepth:
                global::ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptMinDataTraceEx:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptMinDataTrace:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptEntrustDetail:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                break;
            // 244 is skipped: no member writes it, so the codes are not a gap-free run. A reader
            // that treats the range as contiguous would accept 244 although nothing here produces
            // it.
            case ixtador.S2CPKGID.DkMsgReceiptPriceData:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptEntrustQueue:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptHistoryLevelTwo:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptHistoryLevelTwoDepth:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptPreVolume:
                global::ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptFenbiData:
                global::ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptTradeData:
                global::ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptBidData:
                global::ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptFenbiForceData:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptKlineForceData:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptDkVectorData:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptEquityData:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptShareData:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptIndustryData:
                global::ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptIndustryQuoteSort:
                global::ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptIndustryCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptIndustrySort:
                global::ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptCodeList:
                global::ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptTopData:
                global::ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptPush:
                global::ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptReqInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptBigEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptGlodOrderSettle:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptGlodOrderDetail:
                global::ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptJjSignEntrustInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptJjOrderList:
                global::ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptJjQuoteData:
                global::ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptQuestionInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptJjOrgList:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptJjZouShiFiveData:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            // 213 is skipped between DkMsgReceiptJjZouShiFiveData (214) and DkMsgReceiptHq (212).
            // No member writes it.
            case ixtador.S2CPKGID.DkMsgReceiptHq:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptIndexRealTimeTrend:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptJYZHStockKeyBoard:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                break;
            // DkMsgReceiptQhQuote is written as 209, while DkMsgReceiptOptionQhQuote below is
            // written as 138.
            case ixtador.S2CPKGID.DkMsgReceiptQhQuote:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptSysInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptZstAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptTwExchangesRate:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            // DkMsgOpenAccountSort carries no "Receipt" in its name but still takes the next code
            // in the descending run, 205.
            case ixtador.S2CPKGID.DkMsgOpenAccountSort:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOpenAccountResult:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOpenAccountCur:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOpenAccountPre:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOpenAccountCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptQhEntrustList:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptTradeZgDdLimitInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptClearAccount:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptPriceInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptFundInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptLegalCarta:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptECode:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            // DkMsgFundABAndPlate sits inside the receipt run at 193 and has no option counterpart
            // below, so the two runs do not pair member for member.
            case ixtador.S2CPKGID.DkMsgFundABAndPlate:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptFJdjk:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptFCashFlow:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptLHPush:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptBlockState:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptFJc:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptFCqFh:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                break;
            // DkMsgUserCodeListSum (186) has no option counterpart either. The option run
            // continues directly from DkMsgReceiptOptionFCqFh (117) to DkMsgReceiptOptionTrustee
            // (116).
            case ixtador.S2CPKGID.DkMsgUserCodeListSum:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                break;
            case ixtador.S2CPKGID.DkMsgTrustee:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptDLVoteResult:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                break;
            // DkMsgReceiptS2CPKGID is an ordinary member with code 183, even though it shares its
            // name with the enum type.
            case ixtador.S2CPKGID.DkMsgReceiptS2CPKGID:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                break;
            // The option block starts at 182 and largely repeats the receipt names with "Option"
            // added. The gap between paired codes is not fixed: Entrust is 255 against
            // OptionEntrust 180, a gap of 75, but Trustee is 185 against OptionTrustee 116, a gap
            // of 69. So an option code cannot be computed from its receipt code.
            case ixtador.S2CPKGID.DkMsgOptionStockList:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOptionStockInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            // DkMsgReceiptOptionEntrust, 180, is the first option code that repeats a receipt
            // name. DkMsgOptionStockList (182) and DkMsgOptionStockInfo (181) come before it and
            // have no receipt twin.
            case ixtador.S2CPKGID.DkMsgReceiptOptionEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionHoldings:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionKline:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionMinDataEx:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionMinData:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionQuote:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionSimpleQuote:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionEntrustDepth:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionMinDataTraceEx:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionMinDataTrace:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionEntrustDetail:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionPriceData:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionEntrustQueue:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionHistoryLevelTwo:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionHistoryLevelTwoDepth:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionPreVolume:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionFenbiData:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionTradeData:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionBidData:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionFenbiForceData:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionKlineForceData:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionDkVectorData:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionEquityData:
                global::ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionShareData:
                global::ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionIndustryData:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionIndustryQuoteSort:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionIndustryCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionIndustrySort:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionCodeList:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionTopData:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionPush:
                global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionReqInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionBigEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                break;
            // The option run has no counterpart for DkMsgReceiptGlodOrderSettle or
            // DkMsgReceiptGlodOrderDetail. It moves straight from OptionBigEntrust (148) to
            // OptionJjSignEntrustInfo (147).
            case ixtador.S2CPKGID.DkMsgReceiptOptionJjSignEntrustInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionJjOrderList:
                global::ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionJjQuoteData:
                global::ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionQuestionInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionJjOrgList:
                global::ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionJjZouShiFiveData:
                global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionHq:
                global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionIndexRealTimeTrend:
                global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionJYZHStockKeyBoard:
                global::ProtoBuf.ProtoWriter.WriteInt32(139, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionQhQuote:
                global::ProtoBuf.ProtoWriter.WriteInt32(138, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionSysInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(137, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionZstAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32(136, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionTwExchangesRate:
                global::ProtoBuf.ProtoWriter.WriteInt32(135, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOptionOpenAccountSort:
                global::ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionOpenAccountResult:
                global::ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionOpenAccountCur:
                global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionOpenAccountPre:
                global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionOpenAccountCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionQhEntrustList:
                global::ProtoBuf.ProtoWriter.WriteInt32(129, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionTradeZgDdLimitInfo:
                // 128 is the last code that needs two varint bytes (0x80 0x01). Every code from
                // here down takes a single byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(128, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionClearAccount:
                // 127 is the first single-byte code, so a payload carrying
                // DkMsgReceiptOptionClearAccount or any lower member is one byte shorter than one
                // carrying a higher member.
                global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionPriceInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionFundInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionLegalCarta:
                global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionECode:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionFJdjk:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionFCashFlow:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionLHPush:
                global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionBlockState:
                global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionFJc:
                global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionFCqFh:
                global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                break;
            // DkMsgReceiptOptionTrustee pairs with DkMsgTrustee (185), even though the
            // receipt-side name lacks "Receipt".
            case ixtador.S2CPKGID.DkMsgReceiptOptionTrustee:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionDLVoteResult:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptOptionS2CPKGID:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            // From 113 down, the names leave the paired receipt/option pattern. The remaining
            // codes still decrease by one per member until 17, without gaps.
            case ixtador.S2CPKGID.DkMsgFundGMEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMHoldings:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMQueryMmgj:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMQueryPurchaseData:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMQueryProfitList:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMAllotNo:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMMarketBiddingList:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMBiddingUpdate:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMBiddingDelete:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundHistoryEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGmStaticData:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMMarketBidInit:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMQueryBidRange:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMBranchInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMFunStrategyInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMCapitalAvailableInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMBankBranches:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMSignAccessionInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMFundSourceInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMMarginRate:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMMarketBiddingListNew:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            // DkMsgFundGMBiddingInfo1 and DkMsgFundGMBiddingInfo2 are separate members with
            // adjacent codes 92 and 91. The suffix digits are not the written codes.
            case ixtador.S2CPKGID.DkMsgFundGMBiddingInfo1:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMBiddingInfo2:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMBiddingDeleteNew:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMBrokerCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case ixtador.S2CPKGID.DkMsgFundGMQueryBankTransfer:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case ixtador.S2CPKGID.DkMsgGoldRedeemGoldEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case ixtador.S2CPKGID.DkMsgQhOptionHoldingEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case ixtador.S2CPKGID.DkMsgHSOpenAccountResult:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case ixtador.S2CPKGID.DkMsgHSOpenAccountCur:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case ixtador.S2CPKGID.DkMsgHSOpenAccountCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOptionComparison:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOptionSignalingTransfer:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOptionInactiveContract:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptGoldRecentPrice:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptGoldHistoryPrice:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptGoldMonthTrend:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptGoldYearTrend:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalQuery:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalRealHolding:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalFund:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalHistoryEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalHistoryDelivery:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalKline:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalReceiptAccountBalance:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalPositionList:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalRiskLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalProductNameList:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalClientAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalDelayAccountBalance:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalDelayFullPositionList:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalDelayPushOrder:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalDelayHistoryEntrust:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalDelayGetCurProduct:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalDelayGetPrincipal:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalDelayAppendMargin:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalAvailWith:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalWithFund:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalApplyDelayProduct:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalCurProductSite:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalCurProductAppend:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalGetLoseAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalTransactionRecord:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalPushSerial:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalCapitalAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPreciousMetalCapitalHistory:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptPreciousDeferredDelivery:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            // DkMsgsInvalid is a normal member and is written as 45. It does not take the default
            // branch and raises no error; only values with no case here do that.
            case ixtador.S2CPKGID.DkMsgsInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptBondRate:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case ixtador.S2CPKGID.DkMsgUserLoginInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case ixtador.S2CPKGID.DkMsgUserProdCode:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            // DkMsgS2CPKGIDFail is written as 41. Like DkMsgsInvalid, it is encoded as data, so
            // any failure meaning it has is up to the reader.
            case ixtador.S2CPKGID.DkMsgS2CPKGIDFail:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case ixtador.S2CPKGID.DkMsgReceiptBrokerNews:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case ixtador.S2CPKGID.DkMsgHqTime:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case ixtador.S2CPKGID.DkMsgCommonConfigInfo:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case ixtador.S2CPKGID.DkMsgSocketRequestStockName:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case ixtador.S2CPKGID.DkMsgSocketRequestStockNameAck:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case ixtador.S2CPKGID.DkMsgSocketCenter:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case ixtador.S2CPKGID.DkMsgAccountState:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case ixtador.S2CPKGID.DkMsgUserLoginAck:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case ixtador.S2CPKGID.DkMsgPolicyDiff:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case ixtador.S2CPKGID.DkMsgIstUpdate:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case ixtador.S2CPKGID.DkMsgSymbolVersion:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case ixtador.S2CPKGID.DkMsgB2CSymbolCount:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case ixtador.S2CPKGID.DkMsgB2CSymbolFields:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case ixtador.S2CPKGID.DkMsgB2CSymbolNames:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case ixtador.S2CPKGID.DkMsgDownLoadConfig:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            // DkMsgOperatorS2CPKGIDFail (25) and DkMsgOperatorPushS2CPKGIDFail (24) are distinct
            // codes, so a reader can tell them apart.
            case ixtador.S2CPKGID.DkMsgOperatorS2CPKGIDFail:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOperatorPushS2CPKGIDFail:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOperatorOtherTaskStop:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOperatorTaskStop:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOperatorHeart:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case ixtador.S2CPKGID.DkMsgOperatorSuccess:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case ixtador.S2CPKGID.DkMsgTeamNotFindID:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            // DkSvrMsgBase is written as 18, a value in the same sequence as the other members,
            // not an offset added to them.
            case ixtador.S2CPKGID.DkSvrMsgBase:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            // 17 is the lowest code in the descending run. Codes 3 through 16 are never written by
            // any member here.
            case ixtador.S2CPKGID.DkSvrMsgDispatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            // After the gap, the two lowest codes are 2 and 1. Zero is never written for any
            // member, so a decoded 0 did not come from this method.
            case ixtador.S2CPKGID.DkMsgAlReceiptFail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // DkMsgAlReceiptSuccess takes 1, the smallest code written here. Like every code from
            // 127 down, it encodes as one byte: 0x01.
            case ixtador.S2CPKGID.DkMsgAlReceiptSuccess:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // Reached by any value with no case above, such as a number cast to S2CPKGID or a
            // member added without a case. Nothing is written after the header in that case.
            default:
                // protobuf-net raises an exception here, so an unknown value never reaches the
                // stream as a number. Callers must expect the exception, and dest already holds
                // the header written above.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, Obj);
                break;
        }
    }
}
