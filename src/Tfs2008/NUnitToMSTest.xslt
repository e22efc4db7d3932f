<?xml version="1.0" encoding="utf-8"?>
<!-- Turns an NUnit 2.x results file into a Visual Studio 2008 .trx file. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns="http://microsoft.com/schemas/VisualStudio/TeamTest/2006">
  <xsl:output method="xml" indent="yes" encoding="utf-8" />

  <!-- The unit test type of MSTest, which the server files the results under. -->
  <xsl:variable name="unitTestType" select="'13cdc9d9-ddb5-4fa4-a97d-d965ccfc6d4b'" />

  <xsl:template match="/test-results">
    <xsl:variable name="start" select="concat(@date, 'T', @time)" />
    <!-- The run id is made from the run's date and time: the same output always gives the same id. -->
    <xsl:variable name="stamp" select="concat(@date, @time)" />
    <xsl:variable name="digits" select="concat(translate($stamp, translate($stamp, '0123456789', ''), ''), '000000000000000000')" />
    <TestRun id="{concat(substring($digits, 1, 8), '-', substring($digits, 9, 4), '-', substring($digits, 13, 4), '-', substring($digits, 17, 4), '-', substring($digits, 21, 12))}"
             name="{concat(environment/@user, '@', environment/@machine-name, ' ', @date, ' ', @time)}"
             runUser="{concat(environment/@user-domain, '\', environment/@user)}">
      <TestRunConfiguration name="NUnit">
        <Deployment>
          <xsl:for-each select="//test-suite[@type = 'Assembly']">
            <DeploymentItem filename="{@name}" />
          </xsl:for-each>
        </Deployment>
      </TestRunConfiguration>
      <Times creation="{$start}" start="{$start}" finish="{$start}" />
      <TestDefinitions>
        <xsl:for-each select="//test-case">
          <UnitTest id="{$unitTestIdPrefix}{format-number(position(), '000000000000')}" name="{@name}">
            <xsl:attribute name="storage">
              <xsl:choose>
                <xsl:when test="ancestor::test-suite[@type = 'Assembly']">
                  <xsl:value-of select="ancestor::test-suite[@type = 'Assembly'][1]/@name" />
                </xsl:when>
                <xsl:otherwise>
                  <xsl:value-of select="/test-results/@name" />
                </xsl:otherwise>
              </xsl:choose>
            </xsl:attribute>
          </UnitTest>
        </xsl:for-each>
      </TestDefinitions>
      <Results>
        <xsl:for-each select="//test-case">
          <UnitTestResult testId="{$unitTestIdPrefix}{format-number(position(), '000000000000')}" testName="{@name}" testType="{$unitTestType}">
            <xsl:attribute name="outcome">
              <xsl:choose>
                <xsl:when test="@result = 'Inconclusive'">Inconclusive</xsl:when>
                <xsl:when test="@executed = 'False'">NotExecuted</xsl:when>
                <xsl:when test="@success = 'True'">Passed</xsl:when>
                <xsl:otherwise>Failed</xsl:otherwise>
              </xsl:choose>
            </xsl:attribute>
            <xsl:if test="failure or reason">
              <Output>
                <ErrorInfo>
                  <Message>
                    <xsl:value-of select="failure/message | reason/message" />
                  </Message>
                  <xsl:if test="failure/stack-trace">
                    <StackTrace>
                      <xsl:value-of select="failure/stack-trace" />
                    </StackTrace>
                  </xsl:if>
                </ErrorInfo>
              </Output>
            </xsl:if>
          </UnitTestResult>
        </xsl:for-each>
      </Results>
    </TestRun>
  </xsl:template>

  <!-- Unit test ids are GUIDs numbered in document order. -->
  <xsl:variable name="unitTestIdPrefix" select="'00000000-0000-0000-0000-'" />
</xsl:stylesheet>
