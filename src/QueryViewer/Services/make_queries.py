#!/usr/bin/env python3
"""make_queries.py [web.config] [folder]: writes the query viewer's objects and query definitions
(QueryViewerObjects.xml and QueryViewerQueries.xml, read by gxpl_getobjectinfo and gxpl_getqueryinfo
from the private folder, web/private) for queries over the program's own tables. The SQL sentence, the fields' names, captions and column names are stored
encrypted with the server key (here the site key of web.config), as gxpl_getqueryinfo reads them."""
import sys, re, base64
from cryptography.hazmat.primitives.ciphers import Cipher, algorithms, modes
from cryptography.hazmat.primitives import padding

cfg = open(sys.argv[1] if len(sys.argv) > 1 else 'web/web.config').read()
key = bytes.fromhex(re.search(r'key="SiteKey" value="([0-9A-Fa-f]+)"', cfg).group(1))
folder = sys.argv[2] if len(sys.argv) > 2 else 'web/private'

def enc(text):
    p = padding.PKCS7(128).padder(); data = p.update(text.encode()) + p.finalize()
    e = Cipher(algorithms.AES(key), modes.CBC(bytes(16))).encryptor()
    return base64.b64encode(e.update(data) + e.finalize()).decode().replace('+', '-').replace('/', '_').rstrip('=')

def field(name, caption, gxtype, column, axis, aggregation='Sum', picture='', subtotals='Yes'):
    grouping = ''
    if gxtype in ('Date', 'DateTime'):
        grouping = ('<GroupByYear>false</GroupByYear><GroupBySemester>false</GroupBySemester>'
                    '<GroupByQuarter>false</GroupByQuarter><GroupByMonth>false</GroupByMonth>'
                    '<GroupByDayOfWeek>false</GroupByDayOfWeek><HideValue>false</HideValue>')
    return ('<Field Aggregation="%s"><Name>%s</Name><Caption>%s</Caption><GXType>%s</GXType>%s'
            '<ColumnName>%s</ColumnName><Format Visible="true" Axis="%s" Picture="%s" Subtotals="%s" '
            'CanDragToPages="true" OrderType="None" ExpandCollapse="ExpandAllValues" FilterType="ShowAllValues" '
            'Style=""/><Actions RaiseItemClick="false"/></Field>'
            % (aggregation, enc(name), enc(caption), gxtype, grouping, enc(column), axis, picture, subtotals))

# Students of each campus: one row a student, with the campus, the entry date and the type.
students = ('<Query name="StudentsByCampus" textForNullValues=""><![CDATA[%s]]><IsDefault/><Fields>%s</Fields></Query>'
            % (enc('SELECT [AluSedAlu] AS F1, [AluCodAlu] AS F2, [AluFecIng] AS F3, [AluTipAlu] AS F4 FROM [Alumno]'),
               field('Campus', 'Campus', 'Integer', 'F1', 'Rows', picture='ZZZ9') +
               field('Student', 'Student', 'Character', 'F2', 'Rows') +
               field('EntryDate', 'Entry date', 'Date', 'F3', 'Rows', picture='99/99/9999') +
               field('StudentType', 'Type', 'Integer', 'F4', 'Data', picture='ZZZ9')))
# Countries: their code and name.
countries = ('<Query name="Countries" textForNullValues=""><![CDATA[%s]]><IsDefault/><Fields>%s</Fields></Query>'
             % (enc('SELECT [PaiCodPai] AS F1, [PaiNomPai] AS F2 FROM [Pais]'),
                field('Code', 'Code', 'Character', 'F1', 'Rows') +
                field('Name', 'Name', 'Character', 'F2', 'Rows')))
import os
os.makedirs(folder, exist_ok=True)
open(os.path.join(folder, 'QueryViewerQueries.xml'), 'w').write('<?xml version="1.0" encoding="UTF-8"?><Queries>%s%s</Queries>\n' % (students, countries))
open(os.path.join(folder, 'QueryViewerObjects.xml'), 'w').write(
    '<?xml version="1.0" encoding="UTF-8"?><Objects>'
    '<Object name="StudentsByCampus" type="Query" id="1"><DefaultOutput type="OutputTypeTable"/></Object>'
    '<Object name="Countries" type="Query" id="2"><DefaultOutput type="OutputTypeTable"/></Object></Objects>\n')
