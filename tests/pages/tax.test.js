// 税费计算器 pages.
const test = require('node:test');
const assert = require('node:assert');
const { calculate } = require('./harness');

test('营改增税负: business tax, VAT on the tax-inclusive income less input tax, and the change', async () => {
  const r = await calculate('ygzsfcscmrj.htm', { s: '106000', j: '1000' });
  assert.deepStrictEqual([r('r_yys'), r('r_zzs'), r('r_change')], ['5300.00', '5000.00', '减少 300.00']);
});

test('税费滞纳金: 0.05 % a day from the deadline to the payment', async () => {
  const r = await calculate('znjjsq.htm', { t: '10000', due: '2024-01-15', paid: '2024-03-01' });
  assert.deepStrictEqual([r('r_days'), r('r_fine'), r('r_note')], ['46', '230.00', '']);
});

test('税费滞纳金: paying on the deadline is not late', async () => {
  const r = await calculate('znjjsq.htm', { t: '10000', due: '2024-01-15', paid: '2024-01-15' });
  assert.deepStrictEqual([r('r_days'), r('r_fine'), r('r_note')], ['0', '0.00', '未超过缴款期限']);
});

test('税费滞纳金: a date not in yyyy-mm-dd form is a message and no result', async () => {
  const r = await calculate('znjjsq.htm', { t: '10000', due: '2024/01/15', paid: '2024-03-01' });
  assert.strictEqual(r('msg'), '缴款期限请按yyyy-mm-dd格式输入');
  assert.strictEqual(r('r_fine'), '');
});

test('购房税费: only home up to 90 ㎡ pays 1 % deed tax', async () => {
  const r = await calculate('gfsfjsq.htm', { a: '80', pr: '20000' });
  assert.deepStrictEqual(['r_price', 'r_qs', 'r_yh', 'r_fee', 'r_reg', 'r_sum'].map(r),
    ['1600000.00', '16000.00', '800.00', '240.00', '80.00', '17120.00']);
});

test('购房税费: only home over 90 ㎡ pays 1.5 %', async () => {
  const r = await calculate('gfsfjsq.htm', { a: '120', pr: '20000' });
  assert.deepStrictEqual([r('r_qs'), r('r_sum')], ['36000.00', '37640.00']);
});

test('购房税费: a home that is not the only one pays 3 %', async () => {
  const r = await calculate('gfsfjsq.htm', { a: '80', pr: '20000', only: '0' });
  assert.deepStrictEqual([r('r_qs'), r('r_sum')], ['48000.00', '49120.00']);
});

test('印花税: amount times the document rate', async () => {
  const r = await calculate('yhs.htm', { kind: '0.03', amt: '500000' });
  assert.strictEqual(r('r_tax'), '150.00');
});

test('印花税: licences pay 5 元 a piece', async () => {
  const r = await calculate('yhs.htm', { kind: 'piece', amt: '3' });
  assert.strictEqual(r('r_tax'), '15.00');
});

test('营业税 (in yys/, with ../calc.js): tax, city tax by place, education surcharge', async () => {
  const r = await calculate('yys/yys.htm', { s: '200000', item: '5', place: '5' });
  assert.deepStrictEqual(['r_yys', 'r_cj', 'r_jy', 'r_sum'].map(r), ['10000.00', '500.00', '300.00', '10800.00']);
});

test('calc.js: an empty required field is a message and no result', async () => {
  const r = await calculate('yhs.htm', { amt: '' });
  assert.strictEqual(r('msg'), '计税金额或件数请输入有效的数字');
  assert.strictEqual(r('r_tax'), '');
});
