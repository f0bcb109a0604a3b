// 财务计算器 pages.
const test = require('node:test');
const assert = require('node:assert');
const { calculate } = require('./harness');

test('购房评估: the loan the monthly budget repays, total and unit price', async () => {
  const r = await calculate('gfnlpgjsq.htm', { c: '300000', m: '5000', yrs: '20', area: '100' });
  assert.deepStrictEqual(['r_loan', 'r_price', 'r_unit'].map(r), ['764007.25', '1064007.25', '10640.07']);
});

test('贷款期限: term to retirement at 55 for a woman, loan limited by half the income', async () => {
  const r = await calculate('gjjdkednxjsq.htm', { sex: '55', age: '35', income: '8000', price: '3000000' });
  assert.deepStrictEqual([r('r_years'), r('r_max')], ['20', '705223.89']);
});

test('贷款期限: at retirement age no loan', async () => {
  const r = await calculate('gjjdkednxjsq.htm', { sex: '60', age: '60', income: '8000', price: '3000000' });
  assert.strictEqual(r('msg'), '已达退休年龄，不能申请公积金贷款');
  assert.strictEqual(r('r_years'), '');
});

test('购房贷款: equal instalments (calc.js check figures)', async () => {
  const r = await calculate('grgfgjjdkjsq.htm', { l: '1000000', yrs: '20', rate: '4.9' });
  assert.deepStrictEqual([r('r_month'), r('r_interest'), r('r_total')], ['6544.44', '570665.72', '1570665.72']);
});

test('购房贷款: equal principal (calc.js check figures)', async () => {
  const r = await calculate('grgfgjjdkjsq.htm', { l: '1000000', yrs: '20', rate: '4.9', method: '2' });
  assert.deepStrictEqual([r('r_first'), r('r_less'), r('r_interest'), r('r_month')], ['8250.00', '17.01', '492041.67', '']);
});

test('提前还贷: keep the term, lower the instalment', async () => {
  const r = await calculate('tqhdjs.htm', { l: '1000000', yrs: '20', k: '60', x: '200000', way: '2' });
  assert.deepStrictEqual(['r_month', 'r_left', 'r_after', 'r_newmonth', 'r_months', 'r_save'].map(r),
    ['6544.44', '833056.09', '633056.09', '4973.25', '180', '82813.92']);
});

test('提前还贷: keep the instalment, shorten the term', async () => {
  const r = await calculate('tqhdjs.htm', { l: '1000000', yrs: '20', k: '60', x: '200000', way: '1' });
  assert.deepStrictEqual([r('r_newmonth'), r('r_months'), r('r_save')], ['6544.44', '124', '170973.71']);
});

test('提前还贷: paying the whole balance settles the loan', async () => {
  const r = await calculate('tqhdjs.htm', { l: '1000000', yrs: '20', k: '60', x: '900000' });
  assert.deepStrictEqual([r('r_after'), r('r_months'), r('r_save')], ['0.00', '0', '344943.20']);
});

test('提前还贷: months paid must be fewer than the term', async () => {
  const r = await calculate('tqhdjs.htm', { l: '1000000', yrs: '20', k: '240', x: '1000' });
  assert.strictEqual(r('msg'), '已还款月数应小于贷款总月数');
  assert.strictEqual(r('r_month'), '');
});

test('购租资产比较: net worth after N years either way', async () => {
  const r = await calculate('gzfjzcbj.htm', { p: '2000000', d: '600000', n: '30', rent: '4000', cmp: '10' });
  assert.deepStrictEqual(['r_month', 'r_buy', 'r_rent', 'r_result'].map(r), ['7430.17', '1552491.38', '1217970.72', '购房更划算']);
});

test('公积金贷款: price, down payment, 7成 loan and its instalments', async () => {
  const r = await calculate('gjjdkjs.htm', { up: '20000', area: '100', yrs: '20' });
  assert.deepStrictEqual(['r_price', 'r_down', 'r_loan', 'r_month', 'r_interest', 'r_total'].map(r),
    ['2000000.00', '600000.00', '1400000.00', '7940.74', '505777.76', '1905777.76']);
});

test('按揭贷款月供: down payment, loan and equal-principal repayment', async () => {
  const r = await calculate('ajdkygjs.htm', { price: '1000000', yrs: '30', method: '2' });
  assert.deepStrictEqual(['r_down', 'r_loan', 'r_first', 'r_less', 'r_interest', 'r_total'].map(r),
    ['300000.00', '700000.00', '4802.78', '7.94', '515929.17', '1215929.17']);
});

test('失业保险金: 1 to under 5 years, 12 months', async () => {
  const r = await calculate('sybxjjsq.htm', { yrs: '3', wage: '2000' });
  assert.deepStrictEqual(['r_months', 'r_month', 'r_total'].map(r), ['12', '1600.00', '19200.00']);
});

test('失业保险金: 5 to under 10 years, 18 months; 10 or more, 24', async () => {
  assert.strictEqual((await calculate('sybxjjsq.htm', { yrs: '7', wage: '2000' }))('r_total'), '28800.00');
  assert.strictEqual((await calculate('sybxjjsq.htm', { yrs: '10', wage: '2000' }))('r_total'), '38400.00');
});

test('失业保险金: under a year is a message', async () => {
  const r = await calculate('sybxjjsq.htm', { yrs: '0.5', wage: '2000' });
  assert.strictEqual(r('msg'), '缴费不满1年，不能领取失业保险金');
  assert.strictEqual(r('r_total'), '');
});

test('公积金缴存: employer and employee shares of the wage', async () => {
  const r = await calculate('myjczfgjjjsq.htm', { wage: '8000', own: '10' });
  assert.deepStrictEqual(['r_unit', 'r_own', 'r_sum'].map(r), ['960.00', '800.00', '1760.00']);
});

test('公积金缴存: a ratio outside 5-12 % is a message', async () => {
  const r = await calculate('myjczfgjjjsq.htm', { wage: '8000', unit: '13' });
  assert.strictEqual(r('msg'), '缴存比例应在5%至12%之间');
  assert.strictEqual(r('r_sum'), '');
});

test('医疗保险: contributions and the personal account', async () => {
  const r = await calculate('jbylbxjjsq.htm', { base: '6000' });
  assert.deepStrictEqual(['r_unit', 'r_own', 'r_month', 'r_year'].map(r), ['480.00', '120.00', '264.00', '3168.00']);
});

test('养老保险: basic pension and personal account over 139 months at 60', async () => {
  const r = await calculate('jbylbxj.htm', { w: '8000', idx: '1.2', yrs: '30', acc: '150000' });
  assert.deepStrictEqual(['r_base', 'r_acc', 'r_sum'].map(r), ['2640.00', '1079.14', '3719.14']);
});

test('工伤保险: grade 5 lump sum and allowance', async () => {
  const r = await calculate('gsbxjsq.htm', { wage: '6000', grade: '5' });
  assert.deepStrictEqual([r('r_once'), r('r_allow')], ['108000.00', '4200.00 元']);
});

test('工伤保险: grades 7-10 have no allowance', async () => {
  const r = await calculate('gsbxjsq.htm', { wage: '6000', grade: '8' });
  assert.deepStrictEqual([r('r_once'), r('r_allow')], ['66000.00', '无']);
});
