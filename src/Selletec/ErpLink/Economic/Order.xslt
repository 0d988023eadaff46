<?xml version="1.0" encoding="utf-8"?>
<!--
  Turns a shop order into the importer's component document: each child of <import> is a record of
  the e-conomic API component that it is named after (see Component.cs).
-->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:eco="urn:economic" exclude-result-prefixes="eco">
  <xsl:output method="xml" indent="no" />
  <xsl:strip-space elements="*" />

  <xsl:template match="/order">
    <xsl:variable name="shopNumber" select="string(customer/@number)" />
    <xsl:variable name="known" select="$shopNumber != '' and eco:CheckDebtorExists($shopNumber)" />
    <!-- A customer without a number, or with one that e-conomic does not know, becomes a new debtor. -->
    <xsl:variable name="number">
      <xsl:choose>
        <xsl:when test="$known"><xsl:value-of select="$shopNumber" /></xsl:when>
        <xsl:otherwise><xsl:value-of select="eco:GetUnusedDebtorNumber()" /></xsl:otherwise>
      </xsl:choose>
    </xsl:variable>
    <!-- The shop's own number is replaced only where e-conomic does not know it. -->
    <xsl:variable name="saveNumber">
      <xsl:value-of select="concat('SaveCustomerNo:', customer/@contactId)" />
      <xsl:if test="$shopNumber != '' and not($known)">:overwrite</xsl:if>
    </xsl:variable>

    <import>
      <Debtor editable="true" store="debtor">
        <search method="FindByNumber"><Arg><xsl:value-of select="$number" /></Arg></search>
        <data>
          <DebtorData xmlns="http://e-conomic.com">
            <Number><xsl:value-of select="$number" /></Number>
            <Name><xsl:value-of select="customer/name" /></Name>
            <Email><xsl:value-of select="customer/email" /></Email>
            <Address><xsl:value-of select="customer/address" /></Address>
            <PostalCode><xsl:value-of select="customer/postalCode" /></PostalCode>
            <City><xsl:value-of select="customer/city" /></City>
          </DebtorData>
        </data>
        <update><Email><xsl:value-of select="customer/email" /></Email></update>
        <retrieve><Number variable="{$saveNumber}" /></retrieve>
      </Debtor>

      <DebtorContact editable="true">
        <search method="VelrozaFindByDebtorAndName" resultAction="FetchFirst">
          <Arg><xsl:value-of select="$number" /></Arg>
          <Arg><xsl:value-of select="customer/name" /></Arg>
        </search>
        <data>
          <DebtorContactData xmlns="http://e-conomic.com">
            <Name><xsl:value-of select="customer/name" /></Name>
            <Email><xsl:value-of select="customer/email" /></Email>
          </DebtorContactData>
        </data>
        <bind><DebtorHandle variable="debtor" /></bind>
      </DebtorContact>

      <Order editable="true" store="order">
        <data>
          <OrderData xmlns="http://e-conomic.com">
            <OtherReference><xsl:value-of select="@id" /></OtherReference>
            <DeliveryAddress><xsl:value-of select="delivery/address" /></DeliveryAddress>
            <DeliveryPostalCode><xsl:value-of select="delivery/postalCode" /></DeliveryPostalCode>
            <DeliveryCity><xsl:value-of select="delivery/city" /></DeliveryCity>
          </OrderData>
        </data>
        <bind><DebtorHandle variable="debtor" /></bind>
        <retrieve><Number variable="SalesOrderNumber" /></retrieve>
      </Order>

      <xsl:for-each select="lines/line">
        <OrderLine editable="true">
          <data>
            <OrderLineData xmlns="http://e-conomic.com">
              <Description><xsl:value-of select="." /></Description>
              <Quantity><xsl:value-of select="@quantity" /></Quantity>
              <UnitNetPrice><xsl:value-of select="@price" /></UnitNetPrice>
            </OrderLineData>
          </data>
          <bind>
            <OrderHandle variable="order" />
            <ProductHandle>
              <Product>
                <search method="FindByNumber"><Arg><xsl:value-of select="@product" /></Arg></search>
              </Product>
            </ProductHandle>
          </bind>
        </OrderLine>
      </xsl:for-each>
    </import>
  </xsl:template>
</xsl:stylesheet>
