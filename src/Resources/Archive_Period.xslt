<?xml version="1.0" encoding="utf-8"?>
<!-- Archive fiscale de période (NF525): présente en HTML le XML écrit par ArchiveXmlBL.ExportPeriod
     (élément racine ArchivePeriodXML), un tableau par type d'enregistrement. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>

  <xsl:template match="/ArchivePeriodXML">
    <html>
      <head>
        <meta charset="utf-8"/>
        <title>Archive fiscale <xsl:value-of select="GTTPeriod/gtt_Numero"/></title>
        <style>
          body { font-family: Arial, sans-serif; font-size: 12px; }
          table { border-collapse: collapse; margin-bottom: 16px; }
          th, td { border: 1px solid #888; padding: 2px 6px; }
          th { background: #ddd; }
          td.num { text-align: right; }
        </style>
      </head>
      <body>
        <h1>Archive fiscale de la période <xsl:value-of select="GTTPeriod/gtt_Numero"/></h1>
        <table>
          <tr><th>Fichier</th><td><xsl:value-of select="FileName"/></td></tr>
          <tr><th>Date de création</th><td><xsl:value-of select="DateCreation"/></td></tr>
          <tr><th>Logiciel</th><td><xsl:value-of select="SoftName"/></td></tr>
          <tr><th>Poste</th><td><xsl:value-of select="ComputerName"/></td></tr>
          <tr><th>Entreprise</th><td><xsl:value-of select="CodeEnterprise"/> / <xsl:value-of select="CodeExterne"/> - <xsl:value-of select="NomEnterprise"/></td></tr>
          <tr><th>Identifiant TVA</th><td><xsl:value-of select="IdentifiantTVA"/></td></tr>
          <tr><th>SIRET</th><td><xsl:value-of select="SIRET"/></td></tr>
          <tr><th>Code NAF</th><td><xsl:value-of select="CodeNAF"/></td></tr>
        </table>

        <h2>Grand total de la période</h2>
        <table>
          <tr><th>Numéro</th><th>Date</th><th>Cumul grand total</th><th>Perpétuel réel</th></tr>
          <tr>
            <td><xsl:value-of select="GTTPeriod/gtt_Numero"/></td>
            <td><xsl:value-of select="GTTPeriod/gtt_Date"/></td>
            <td class="num"><xsl:value-of select="GTTPeriod/gtt_CumulGrandTotal"/></td>
            <td class="num"><xsl:value-of select="GTTPeriod/gtt_PerpetuelReel"/></td>
          </tr>
        </table>
        <xsl:apply-templates select="GTTPeriod/TVATable"/>

        <h2>Tickets (<xsl:value-of select="count(Tickets/TicketNF)"/>)</h2>
        <table>
          <tr>
            <th>Numéro</th><th>Série</th><th>Ticket</th><th>Date</th><th>Document</th><th>Opération</th>
            <th>Type</th><th>Client</th><th>Opérateur</th><th>Total HT</th><th>Total TTC</th>
            <th>Remise</th><th>Imprimé</th><th>Envoyé</th><th>Signature</th>
          </tr>
          <xsl:for-each select="Tickets/TicketNF">
            <tr>
              <td><xsl:value-of select="Numero"/></td>
              <td><xsl:value-of select="SerieTicket"/></td>
              <td><xsl:value-of select="NumeroTicket"/></td>
              <td><xsl:value-of select="Date"/></td>
              <td><xsl:value-of select="DocType"/></td>
              <td><xsl:value-of select="Operation"/></td>
              <td><xsl:value-of select="OperationType"/></td>
              <td><xsl:value-of select="CliCodigo"/> - <xsl:value-of select="CliFirstName"/>&#160;<xsl:value-of select="CliLastName"/></td>
              <td><xsl:value-of select="CodigoOperator"/> - <xsl:value-of select="Operator"/></td>
              <td class="num"><xsl:value-of select="TotalHT"/></td>
              <td class="num"><xsl:value-of select="TotalTTC"/></td>
              <td class="num"><xsl:value-of select="TotalDiscount"/></td>
              <td><xsl:value-of select="Printed"/></td>
              <td><xsl:value-of select="Emailed"/></td>
              <td><xsl:value-of select="Signature"/></td>
            </tr>
          </xsl:for-each>
        </table>

        <h2>Grands totaux (<xsl:value-of select="count(GTTs/GttNF)"/>)</h2>
        <table>
          <tr><th>Numéro</th><th>Date</th><th>Cumul grand total</th><th>Perpétuel réel</th><th>Première signature</th><th>Signature</th><th>Signature précédente</th></tr>
          <xsl:for-each select="GTTs/GttNF">
            <tr>
              <td><xsl:value-of select="Numero"/></td>
              <td><xsl:value-of select="Date"/></td>
              <td class="num"><xsl:value-of select="CumulGrandTotal"/></td>
              <td class="num"><xsl:value-of select="PerpetuelReel"/></td>
              <td><xsl:value-of select="FirstSignature"/></td>
              <td><xsl:value-of select="Signature"/></td>
              <td><xsl:value-of select="SignaturePrecedente"/></td>
            </tr>
          </xsl:for-each>
        </table>

        <h2>Duplicatas (<xsl:value-of select="count(Duplicatas/DuplicataNF)"/>)</h2>
        <table>
          <tr><th>Identifiant</th><th>Date</th><th>Document</th><th>Opération</th><th>Ticket</th><th>Réimpression</th><th>Motif</th><th>Opérateur</th><th>Version</th><th>Première signature</th><th>Signature</th><th>Signature précédente</th></tr>
          <xsl:for-each select="Duplicatas/DuplicataNF">
            <tr>
              <td><xsl:value-of select="Identifiant"/></td>
              <td><xsl:value-of select="Date"/></td>
              <td><xsl:value-of select="DDType"/></td>
              <td><xsl:value-of select="Operation"/></td>
              <td><xsl:value-of select="IdentifiantTicket"/></td>
              <td class="num"><xsl:value-of select="NrReimpresion"/></td>
              <td><xsl:value-of select="ReasonReprint"/></td>
              <td><xsl:value-of select="CodigoOperador"/> - <xsl:value-of select="NomOperador"/></td>
              <td><xsl:value-of select="VersionApp"/></td>
              <td><xsl:value-of select="FirstSignature"/></td>
              <td><xsl:value-of select="Signature"/></td>
              <td><xsl:value-of select="SignaturePrecedente"/></td>
            </tr>
          </xsl:for-each>
        </table>

        <h2>Piste d'audit (<xsl:value-of select="count(TraceAudit/PisteJetNF)"/>)</h2>
        <table>
          <tr><th>Date</th><th>Type</th><th>Informations</th><th>Opérateur</th><th>Identifiant</th><th>Première signature</th><th>Signature</th><th>Signature précédente</th></tr>
          <xsl:for-each select="TraceAudit/PisteJetNF">
            <tr>
              <td><xsl:value-of select="Date"/></td>
              <td class="num"><xsl:value-of select="IdType"/></td>
              <td><xsl:value-of select="InfosCompl"/></td>
              <td><xsl:value-of select="IdOperateur"/> - <xsl:value-of select="Operateur"/></td>
              <td><xsl:value-of select="ID"/></td>
              <td><xsl:value-of select="FirstSignature"/></td>
              <td><xsl:value-of select="Signature"/></td>
              <td><xsl:value-of select="SignaturePrecedente"/></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="TVATable">
    <table>
      <tr><th>Code</th><th>Taux TVA</th><th>Montant TVA</th><th>TTC</th><th>HT</th></tr>
      <xsl:for-each select="TckTvaTablePrVM">
        <tr>
          <td><xsl:value-of select="Code"/></td>
          <td class="num"><xsl:value-of select="TVAPercent"/></td>
          <td class="num"><xsl:value-of select="TVAValue"/></td>
          <td class="num"><xsl:value-of select="Gross"/></td>
          <td class="num"><xsl:value-of select="Net"/></td>
        </tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
